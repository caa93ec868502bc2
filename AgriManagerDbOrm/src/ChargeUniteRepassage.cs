/*
 * Holds one persistent record of thirteen values and connects it to the Telerik OpenAccess
 * runtime. The values are text fields, nullable doubles, a nullable date, nullable ints and an int
 * key. Each public property forwards to a static get/set pair. That pair either uses the private
 * field directly or, when a state manager is attached and the flags allow it, goes through that
 * manager by a fixed slot number. The runtime reaches the same fields from the other side through
 * ReplaceField and ProvideField, which switch on the same slot numbers. The static constructor
 * registers the slot-to-field map and a factory, and NewInstance attaches a manager before it
 * reads flags and copies the key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Key value of the record. It is the only field whose getter never asks the state manager
        /// anything. CopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// NewObjectIdInstance builds a new IntIdentity from it.
        /// </summary>
        private int idChargeUniteRepassage;
        /// <summary>
        /// The backing fields are declared here in a different order from their slot numbers. Slots
        /// follow the alphabetical order of the field names, so familleCUR, declared first after
        /// the key, is slot 5.
        /// </summary>
        private string familleCUR;
        private string typeCUR;
        private string libeleCUR;
        private string acteurCUR;
        /// <summary>
        /// The double, date and int fields that follow are Nullable, so an absent value stays null
        /// instead of turning into 0. They move to and from the state manager only through the
        /// Nullable overloads of its get, set, replace and provide calls.
        /// </summary>
        private Nullable<double> coutUnitaireCUR;
        private Nullable<double> quantiteCUR;
        private Nullable<double> coutTotalCUR;
        private Nullable<System.DateTime> dateCUR;
        private string documentCUR;
        private Nullable<int> idActeurCUR;
        /// <summary>
        /// Declared as Nullable&lt;int&gt;, unlike QuantiteCUR which is Nullable&lt;double&gt;. The
        /// accessors and the switch cases for slot 11 use the int overloads to match.
        /// </summary>
        private Nullable<int> quantiteSupCUR;
        private Nullable<int> idConducteurCUR;

        /// <summary>
        /// The getter reads the key field with no checks at all. The setter still reports changes
        /// to any attached manager, because its static setter ignores the flags.
        /// </summary>
        public virtual int IdChargeUniteRepassage
        {
            get
            {
                return OpenAccessEnhancedGetidChargeUniteRepassage(this);
            }
            set
            {
                OpenAccessEnhancedSetidChargeUniteRepassage(this, value);
            }
        }

        /// <summary>
        /// Like every property in this class, this only forwards to its static accessor pair
        /// further down, which holds all the state-manager logic. Being virtual, it can be
        /// overridden, but an override that skips the static pair would also skip the manager.
        /// </summary>
        public virtual string FamilleCUR
        {
            get
            {
                return OpenAccessEnhancedGetfamilleCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetfamilleCUR(this, value);
            }
        }

        public virtual string TypeCUR
        {
            get
            {
                return OpenAccessEnhancedGettypeCUR(this);
            }
            set
            {
                OpenAccessEnhancedSettypeCUR(this, value);
            }
        }

        public virtual string LibeleCUR
        {
            get
            {
                return OpenAccessEnhancedGetlibeleCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetlibeleCUR(this, value);
            }
        }

        public virtual string ActeurCUR
        {
            get
            {
                return OpenAccessEnhancedGetacteurCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetacteurCUR(this, value);
            }
        }

        public virtual Nullable<double> CoutUnitaireCUR
        {
            get
            {
                return OpenAccessEnhancedGetcoutUnitaireCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetcoutUnitaireCUR(this, value);
            }
        }

        public virtual Nullable<double> QuantiteCUR
        {
            get
            {
                return OpenAccessEnhancedGetquantiteCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetquantiteCUR(this, value);
            }
        }

        /// <summary>
        /// Nothing in this class computes CoutTotalCUR from CoutUnitaireCUR and QuantiteCUR. Each
        /// of the three is stored and reported on its own.
        /// </summary>
        public virtual Nullable<double> CoutTotalCUR
        {
            get
            {
                return OpenAccessEnhancedGetcoutTotalCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetcoutTotalCUR(this, value);
            }
        }

        public virtual Nullable<System.DateTime> DateCUR
        {
            get
            {
                return OpenAccessEnhancedGetdateCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetdateCUR(this, value);
            }
        }

        public virtual string DocumentCUR
        {
            get
            {
                return OpenAccessEnhancedGetdocumentCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetdocumentCUR(this, value);
            }
        }

        public virtual Nullable<int> IdActeurCUR
        {
            get
            {
                return OpenAccessEnhancedGetidActeurCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetidActeurCUR(this, value);
            }
        }

        public virtual Nullable<int> QuantiteSupCUR
        {
            get
            {
                return OpenAccessEnhancedGetquantiteSupCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetquantiteSupCUR(this, value);
            }
        }

        public virtual Nullable<int> IdConducteurCUR
        {
            get
            {
                return OpenAccessEnhancedGetidConducteurCUR(this);
            }
            set
            {
                OpenAccessEnhancedSetidConducteurCUR(this, value);
            }
        }

        /// <summary>
        /// Offset added to every local slot to form the field number the manager sees. It is never
        /// assigned here, so it keeps the default 0 and field numbers equal slot numbers. For
        /// example, FamilleCUR uses 5 + 0 = 5 in its getter, its setter, the switch cases and
        /// map[5].
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches one. While it is null, every
        /// accessor falls back to the plain field, the query methods below return false or null,
        /// and MakeDirty does nothing. Because it is NonSerialized, a serialized and restored copy
        /// starts with no manager.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, from the state manager. Getters consult the
        /// manager only when this is greater than 0, and setters whenever it is not 0. With the
        /// default 0 both read and write the field directly, and a negative value sends writes
        /// through the manager while reads stay direct.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// This and the following query methods share one rule: with no state manager the answer is
        /// the neutral one (false or null), otherwise the manager decides for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The manager receives the field name as given. This class does not check whether
        /// fieldName matches one of its thirteen fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when no manager is attached, so marking a detached object dirty
        /// leaves no trace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an object that has never been attached, as well as for one whose
        /// manager reference was lost through serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when there is no manager. A caller that needs an id for a detached object
        /// can use OpenAccessEnhancedNewObjectIdInstance, which builds one from the key field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads acteurCUR, slot 0. With positive flags and a manager attached, it asks IsLoaded
        /// for the slot. If the slot is not loaded, GetStringField supplies the result and receives
        /// the current field value as an argument. In every other case, including a loaded slot or
        /// flags of 0, the field is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetacteurCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // These slot numbers must stay in step with the ReplaceField and ProvideField
                    // cases and with the map index in the static constructor. A mismatch would
                    // make the manager load or store the wrong field.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.acteurCUR);
                }
            }

            return owner.acteurCUR;
        }

        /// <summary>
        /// With non-zero flags and a manager attached, it passes slot 0, the old value and the new
        /// value to SetStringField and returns. On that path this method does not write acteurCUR
        /// itself. Without a manager, or with flags of 0, it assigns the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetacteurCUR(ChargeUniteRepassage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acteurCUR, value);
                    return;
                }
            }
            owner.acteurCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Same pattern as acteurCUR, at slot 1. It goes through GetNullableField, so a null total
        /// comes back from the manager as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutTotalCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.coutTotalCUR);
                }
            }

            return owner.coutTotalCUR;
        }

        /// <summary>
        /// It passes the old and new Nullable&lt;double&gt; at slot 1 to SetNullableField. A null
        /// value is forwarded as null, not converted to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutTotalCUR(ChargeUniteRepassage owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.coutTotalCUR, value);
                    return;
                }
            }
            owner.coutTotalCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads coutUnitaireCUR at slot 2, with the same flag, manager and IsLoaded checks as the
        /// other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutUnitaireCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.coutUnitaireCUR);
                }
            }

            return owner.coutUnitaireCUR;
        }

        /// <summary>
        /// Writes coutUnitaireCUR at slot 2. With a manager attached and non-zero flags, the field
        /// itself is left for the manager to update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutUnitaireCUR(ChargeUniteRepassage owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutUnitaireCUR, value);
                    return;
                }
            }
            owner.coutUnitaireCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads dateCUR at slot 3. The Nullable&lt;DateTime&gt; overload lets an unset date stay
        /// null rather than becoming DateTime.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.dateCUR);
                }
            }

            return owner.dateCUR;
        }

        /// <summary>
        /// Writes dateCUR at slot 3, through SetNullableField when a manager is attached and the
        /// flags are non-zero, and directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateCUR(ChargeUniteRepassage owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dateCUR, value);
                    return;
                }
            }
            owner.dateCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads documentCUR at slot 4 through the string overload, with the usual flag, manager
        /// and IsLoaded checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdocumentCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.documentCUR);
                }
            }

            return owner.documentCUR;
        }

        /// <summary>
        /// Writes documentCUR at slot 4. A null string is passed to the manager or stored as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdocumentCUR(ChargeUniteRepassage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.documentCUR, value);
                    return;
                }
            }
            owner.documentCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads familleCUR at slot 5. It is declared first among the data fields but is slot 5,
        /// because slots follow the alphabetical order of the field names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamilleCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.familleCUR);
                }
            }

            return owner.familleCUR;
        }

        /// <summary>
        /// Writes familleCUR at slot 5, using the same routing as the other string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamilleCUR(ChargeUniteRepassage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.familleCUR, value);
                    return;
                }
            }
            owner.familleCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads idActeurCUR at slot 6 through the Nullable&lt;int&gt; overload, so a missing
        /// reference stays null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidActeurCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.idActeurCUR);
                }
            }

            return owner.idActeurCUR;
        }

        /// <summary>
        /// Writes idActeurCUR at slot 6. Nothing here checks that the number refers to an existing
        /// record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidActeurCUR(ChargeUniteRepassage owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.idActeurCUR, value);
                    return;
                }
            }
            owner.idActeurCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Has no flag, manager or IsLoaded check. The key is returned from the field even if slot
        /// 7 has not been loaded, so before the manager or CopyKeyFieldsFromObjectId sets it, the
        /// result is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidChargeUniteRepassage(ChargeUniteRepassage owner)
        {
            return owner.idChargeUniteRepassage;
        }

        /// <summary>
        /// Unlike the other setters, it ignores the flags. Any attached manager receives the old
        /// and new key at slot 7 through SetField, even with flags of 0, and only an object without
        /// a manager has its field assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidChargeUniteRepassage(ChargeUniteRepassage owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idChargeUniteRepassage, value);
                return;
            }
            owner.idChargeUniteRepassage = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads idConducteurCUR at slot 8. Slot 7 between idActeurCUR and this field belongs to
        /// the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidConducteurCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.idConducteurCUR);
                }
            }

            return owner.idConducteurCUR;
        }

        /// <summary>
        /// Writes idConducteurCUR at slot 8 through SetNullableField when a manager is attached and
        /// the flags are non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidConducteurCUR(ChargeUniteRepassage owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.idConducteurCUR, value);
                    return;
                }
            }
            owner.idConducteurCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads libeleCUR at slot 9 through the string overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibeleCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.libeleCUR);
                }
            }

            return owner.libeleCUR;
        }

        /// <summary>
        /// Writes libeleCUR at slot 9, following the same two paths as every other string setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibeleCUR(ChargeUniteRepassage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.libeleCUR, value);
                    return;
                }
            }
            owner.libeleCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads quantiteCUR at slot 10 as Nullable&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetquantiteCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.quantiteCUR);
                }
            }

            return owner.quantiteCUR;
        }

        /// <summary>
        /// Writes quantiteCUR at slot 10. No range or sign check is made, so a negative quantity is
        /// stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteCUR(ChargeUniteRepassage owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteCUR, value);
                    return;
                }
            }
            owner.quantiteCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads quantiteSupCUR at slot 11 through the Nullable&lt;int&gt; overload, matching its
        /// int declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetquantiteSupCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.quantiteSupCUR);
                }
            }

            return owner.quantiteSupCUR;
        }

        /// <summary>
        /// Writes quantiteSupCUR at slot 11, directly or through SetNullableField depending on the
        /// flags and the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantiteSupCUR(ChargeUniteRepassage owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteSupCUR, value);
                    return;
                }
            }
            owner.quantiteSupCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// Reads typeCUR at slot 12, the last slot. It is the highest number that ReplaceField and
        /// ProvideField accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeCUR(ChargeUniteRepassage owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.typeCUR);
                }
            }

            return owner.typeCUR;
        }

        /// <summary>
        /// Writes typeCUR at slot 12, using the same routing as the other string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeCUR(ChargeUniteRepassage owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.typeCUR, value);
                    return;
                }
            }
            owner.typeCUR = value;
        }
    }
}
namespace AgriManagerDbOrm
{
    public partial class ChargeUniteRepassage
    {
        /// <summary>
        /// When no manager is attached yet, the new one is simply stored. When one is already
        /// attached, the current manager's ReplacingStateManager receives the requested one, and
        /// its return value becomes the manager. A handover between managers therefore always
        /// passes through the old one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The manager calls this to push a value into one field. It writes the private field
        /// directly, bypassing the setters, so nothing is reported back to the manager. It needs a
        /// manager to be attached; with none, the call throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset turns the manager's field number into a local slot. With the
            // offset at 0, a call for field 3 fills dateCUR.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The replacing calls use the same typed overload as the accessors for the
                    // same slot: string, Nullable<double>, Nullable<DateTime>, Nullable<int>, or
                    // plain int for the key.
                    acteurCUR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    coutTotalCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 2:
                    coutUnitaireCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 3:
                    dateCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    documentCUR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    familleCUR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    idActeurCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    // The only case that uses the non-nullable ReplacingField<int>, matching the
                    // plain int key.
                    idChargeUniteRepassage = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    idConducteurCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    libeleCUR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    quantiteCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 11:
                    quantiteSupCUR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    typeCUR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Reached by any number outside 0 to 12, for example 13 or -1, after the
                    // offset is removed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current raw value of one field to the manager.
        /// It reads the field rather than the getter, so the IsLoaded check in the getters is
        /// skipped. Like ReplaceField, it throws NullReferenceException with no manager and
        /// MemberAccessException for an unknown slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acteurCUR);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coutTotalCUR);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, coutUnitaireCUR);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, dateCUR);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, documentCUR);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, familleCUR);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, idActeurCUR);
                    break;
                case 7:
                    // The key is passed through the plain ProvidedField overload. Every other slot
                    // uses a string or Nullable overload.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, idChargeUniteRepassage);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, idConducteurCUR);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libeleCUR);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, quantiteCUR);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, quantiteSupCUR);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, typeCUR);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the manager a chance to act on this object before it is serialized. It does
        /// nothing with no manager, which is also the state of any deserialized copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags. With no manager the flags
        /// stay as they are, which for a new object means 0, so every accessor works on the plain
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Calls ReplaceField for each number in the order given. An empty array does nothing, a
        /// null array throws, and a repeated number is replaced again each time it appears. An
        /// invalid number stops the loop partway, leaving earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Calls ProvideField for each number in order, with the same rules for empty, null,
        /// repeated and invalid numbers as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Number of local slots. It is readonly and set to 13 in the static constructor, matching
        /// the thirteen switch cases and the thirteen map entries.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Factory passed to RegisterType. The instance it returns has no manager and flags of 0,
        /// so it behaves as a plain object until a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ChargeUniteRepassage();
        }

        /// <summary>
        /// Runs once, before the type is first used. It builds a thirteen-entry map whose index is
        /// the slot number, and finds each private field by name through reflection. Renaming a
        /// field without updating its string here would give GetField a name it cannot find, and it
        /// returns null for that entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static ChargeUniteRepassage()
        {
            OpenAccessEnhancedSlotCount = 13;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] map = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // Every entry uses the instance and non-public binding flags, because all the backing
            // fields are private instance fields.
            map[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("acteurCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ActeurCUR");
            map[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("coutTotalCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CoutTotalCUR");
            map[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("coutUnitaireCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CoutUnitaireCUR");
            map[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("dateCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DateCUR");
            map[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("documentCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DocumentCUR");
            map[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("familleCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FamilleCUR");
            map[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("idActeurCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IdActeurCUR");
            // The key field is the only entry whose first flag is true and second is false. It is
            // also the field that the IntIdentity id type, registered below, is read from and
            // written to.
            map[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("idChargeUniteRepassage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "IdChargeUniteRepassage");
            map[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("idConducteurCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IdConducteurCUR");
            map[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("libeleCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LibeleCUR");
            map[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("quantiteCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QuantiteCUR");
            map[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("quantiteSupCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QuantiteSupCUR");
            map[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ChargeUniteRepassage).GetField("typeCUR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TypeCUR");
            // Called only after all thirteen entries are filled. It registers the type,
            // IntIdentity as its id class, the map, null for the fourth argument, and the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ChargeUniteRepassage), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), map, null, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Adds the local slots to the offset: 13 + 0 = 13 fields managed in total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, whatever id is passed. Ids for this type are built from the key field by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, going through object, and stores its key straight into the
        /// field without calling the setter. An id of another type throws InvalidCastException, and
        /// a null id gets through the cast but then fails on getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity intId = (Telerik.OpenAccess.RT.OID.IntIdentity)(object)id;
            this.idChargeUniteRepassage = intId.getKey();
        }

        /// <summary>
        /// Wraps the current key in an IntIdentity for this type. On an object whose key was never
        /// set, the id carries 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ChargeUniteRepassage), idChargeUniteRepassage);
        }

        /// <summary>
        /// Builds the id from text. Parsing idString, and rejecting text that is not a number, are
        /// left to the IntIdentity constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ChargeUniteRepassage), idString);
        }

        /// <summary>
        /// The order matters: the manager is attached first, because ReplaceFlags returns early
        /// without one. The key is copied last, straight into the field, so no change is reported
        /// for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ChargeUniteRepassage o = new ChargeUniteRepassage();
            o.OpenAccessEnhancedReplaceStateManager(stateManager);
            o.OpenAccessEnhancedReplaceFlags();
            o.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return o;
        }

        /// <summary>
        /// Same setup without an id, so idChargeUniteRepassage stays 0 until the manager fills it,
        /// for example through ReplaceField at slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ChargeUniteRepassage o = new ChargeUniteRepassage();
            o.OpenAccessEnhancedReplaceStateManager(stateManager);
            o.OpenAccessEnhancedReplaceFlags();
            return o;
        }
    }
}
