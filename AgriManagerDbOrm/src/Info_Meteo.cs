/*
 * Stores one record of thirty persistent values for Telerik OpenAccess: an int key, one nullable
 * DateTime, two strings and twenty-six nullable floats, each behind a virtual property that calls
 * a static getter and setter pair. Those accessors test OpenAccessEnhancedFlags and the attached
 * StateManager. When both allow it, a value moves through the manager by slot number; otherwise
 * the plain private field is used. The static constructor registers the slot table, the
 * IntIdentity key type and a factory. ReplaceField and ProvideField let the manager push values in
 * and pull them out by the same slot numbers. Managed instances are built by attaching a manager,
 * then reading flags, then copying the key.
 */
namespace AgriManagerDbOrm {
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using static Telerik.OpenAccess.RT.PersistentClassesRegistry;
    using System;
    
    
    /// <summary>
    /// This class represents a persistence capable type based on Telerik OpenAccess.
    /// </summary>
    public class Info_Meteo : PersistenceCapable {
        
        /// <summary>
        /// Key of the record, registered at slot 11 as the IntIdentity value. It stays 0 until the
        /// Id_info_meteo setter, OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case
        /// 11 assigns it.
        /// </summary>
        private int id_info_meteo;
        
        /// <summary>
        /// Slot 3, and the only DateTime? value in the class. A new instance holds null here until
        /// Date_Info_Meteo is set or the manager replaces slot 3.
        /// </summary>
        private Nullable<System.DateTime> date_Info_Meteo;
        
        /// <summary>
        /// Slot 23, although it is declared third. The table index, not the declaration order, is
        /// the number every accessor and switch case must use for this field.
        /// </summary>
        private Nullable<float> tempOut_Info_Meteo;
        
        /// <summary>
        /// Slot 9, which sits between hiSpeed (8) and iSSRecept (10) in the registration table.
        /// </summary>
        private Nullable<float> hiTemp_Info_Meteo;
        
        /// <summary>
        /// Slot 18. Like every float? value here it starts as null, and null can be assigned
        /// through its setter.
        /// </summary>
        private Nullable<float> lowTemp_Info_Meteo;
        
        /// <summary>
        /// Slot 19, handled as Nullable&lt;Single&gt; in both ReplaceField and ProvideField.
        /// </summary>
        private Nullable<float> outHum_Info_Meteo;
        
        /// <summary>
        /// Slot 4. Case 4 in ReplaceField and in ProvideField moves this field in and out.
        /// </summary>
        private Nullable<float> dewPt_Info_Meteo;
        
        /// <summary>
        /// Slot 28, the second-to-last table entry, just before windTx at 29.
        /// </summary>
        private Nullable<float> windSpeed_Info_Meteo;
        
        /// <summary>
        /// Slot 25 and one of only two string values. Every manager call for it therefore uses the
        /// string variants instead of the nullable generic ones.
        /// </summary>
        private string windDir_Info_Meteo;
        
        /// <summary>
        /// Slot 26, moved by case 26 in both switch methods.
        /// </summary>
        private Nullable<float> windRun_Info_Meteo;
        
        /// <summary>
        /// Slot 8. Its accessors pass the literal 8 plus the inherited count, which is 8 + 0 = 8.
        /// </summary>
        private Nullable<float> hiSpeed_Info_Meteo;
        
        /// <summary>
        /// Slot 7, the other string value besides windDir. A detached setter stores a null string
        /// here as is.
        /// </summary>
        private string hiDir_Info_Meteo;
        
        /// <summary>
        /// Slot 24, read and written only through OpenAccessEnhancedGetwindChill_Info_Meteo and
        /// OpenAccessEnhancedSetwindChill_Info_Meteo.
        /// </summary>
        private Nullable<float> windChill_Info_Meteo;
        
        /// <summary>
        /// Slot 6. Ordinal order puts heatDD at 5 just ahead of it, because 'D' (68) is less than
        /// 'I' (73).
        /// </summary>
        private Nullable<float> heatIndex_Info_Meteo;
        
        /// <summary>
        /// Slot 22, ahead of tempOut at 23 even though it is declared later.
        /// </summary>
        private Nullable<float> tHWIndex_Info_Meteo;
        
        /// <summary>
        /// Slot 1. Bar_Info_Meteo reaches it through OpenAccessEnhancedGetbar_Info_Meteo and
        /// OpenAccessEnhancedSetbar_Info_Meteo.
        /// </summary>
        private Nullable<float> bar_Info_Meteo;
        
        /// <summary>
        /// Slot 21, one after rainRate even though rain is declared first.
        /// </summary>
        private Nullable<float> rain_Info_Meteo;
        
        /// <summary>
        /// Slot 20, moved by case 20 in ReplaceField and ProvideField.
        /// </summary>
        private Nullable<float> rainRate_Info_Meteo;
        
        /// <summary>
        /// Slot 5. A detached instance keeps whatever was last assigned here, because no manager
        /// call is made.
        /// </summary>
        private Nullable<float> heatDD_Info_Meteo;
        
        /// <summary>
        /// Slot 2, between bar at 1 and date at 3.
        /// </summary>
        private Nullable<float> coolDD_Info_Meteo;
        
        /// <summary>
        /// Slot 17, the last of the in-prefixed group that runs from 12 to 17.
        /// </summary>
        private Nullable<float> inTemp_Info_Meteo;
        
        /// <summary>
        /// Slot 16. It follows inHeat at 15 because 'e' (101) is less than 'u' (117).
        /// </summary>
        private Nullable<float> inHum_Info_Meteo;
        
        /// <summary>
        /// Slot 13, directly after inAirDensity at 12.
        /// </summary>
        private Nullable<float> inDew_Info_Meteo;
        
        /// <summary>
        /// Slot 15, between inEMC at 14 and inHum at 16.
        /// </summary>
        private Nullable<float> inHeat_Info_Meteo;
        
        /// <summary>
        /// Slot 14. 'E' (69) sorts after 'D' (68) of inDew and before 'H' (72) of inHeat.
        /// </summary>
        private Nullable<float> inEMC_Info_Meteo;
        
        /// <summary>
        /// Slot 12, the first slot after the key at 11.
        /// </summary>
        private Nullable<float> inAirDensity_Info_Meteo;
        
        /// <summary>
        /// Slot 27. It precedes windSpeed at 28 because "windSa" sorts before "windSp".
        /// </summary>
        private Nullable<float> windSamp_Info_Meteo;
        
        /// <summary>
        /// Slot 29, the highest valid slot. A ReplaceField or ProvideField call with 30 falls to
        /// the default case and throws.
        /// </summary>
        private Nullable<float> windTx_Info_Meteo;
        
        /// <summary>
        /// Slot 10, placed just before the key slot.
        /// </summary>
        private Nullable<float> iSSRecept_Info_Meteo;
        
        /// <summary>
        /// Slot 0, the first table entry, even though it is declared last among the persistent
        /// fields.
        /// </summary>
        private Nullable<float> arcInt_Info_Meteo;
        
        /// <summary>
        /// This is never assigned in the code shown, so it keeps the default 0. Every slot number
        /// is then its table index, for example Bar is slot 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The state manager is excluded from serialization. A deserialized instance therefore
        /// starts detached, and all accessors fall back to the plain fields until a manager is
        /// attached again.
        /// </summary>
        [NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// The getters only consult the state manager when this is greater than 0. The setters do
        /// so whenever it is non-zero. A negative value therefore routes writes through the manager
        /// while reads come straight from the local field.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reading this on a managed object returns the local field even if slot 11 was never
        /// loaded, because OpenAccessEnhancedGetid_info_meteo makes no IsLoaded check and no flags
        /// test.
        /// </summary>
        public virtual int Id_info_meteo {
            get {
                return OpenAccessEnhancedGetid_info_meteo(this);
            }
            set {
                OpenAccessEnhancedSetid_info_meteo(this, value);
            }
        }
        
        /// <summary>
        /// Date_Info_Meteo returns null on a fresh, detached instance. Under a manager with
        /// positive flags, an unloaded slot 3 is fetched through GetNullableField&lt;DateTime&gt;
        /// instead.
        /// </summary>
        public virtual Nullable<System.DateTime> Date_Info_Meteo {
            get {
                return OpenAccessEnhancedGetdate_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetdate_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// TempOut_Info_Meteo maps to slot 23. Assigning it on a detached object writes
        /// tempOut_Info_Meteo at once, with no change tracking.
        /// </summary>
        public virtual Nullable<float> TempOut_Info_Meteo {
            get {
                return OpenAccessEnhancedGettempOut_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSettempOut_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// HiTemp_Info_Meteo goes through slot 9. All its routing logic lives in the static pair it
        /// calls, so the property body has nothing to maintain on its own.
        /// </summary>
        public virtual Nullable<float> HiTemp_Info_Meteo {
            get {
                return OpenAccessEnhancedGethiTemp_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSethiTemp_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// LowTemp_Info_Meteo uses slot 18. Reads are gated by flags greater than 0, and writes by
        /// flags not equal to 0.
        /// </summary>
        public virtual Nullable<float> LowTemp_Info_Meteo {
            get {
                return OpenAccessEnhancedGetlowTemp_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetlowTemp_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// OutHum_Info_Meteo uses slot 19. Because the property is virtual, an override that does
        /// not call these static accessors would skip the manager entirely.
        /// </summary>
        public virtual Nullable<float> OutHum_Info_Meteo {
            get {
                return OpenAccessEnhancedGetoutHum_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetoutHum_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// DewPt_Info_Meteo uses slot 4. Setting it under a manager with non-zero flags leaves
        /// dewPt_Info_Meteo unchanged, and the new value goes to SetNullableField instead.
        /// </summary>
        public virtual Nullable<float> DewPt_Info_Meteo {
            get {
                return OpenAccessEnhancedGetdewPt_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetdewPt_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// WindSpeed_Info_Meteo uses slot 28. The registration entry names it
        /// "WindSpeed_Info_Meteo", so renaming the property leaves that table string naming the old
        /// one.
        /// </summary>
        public virtual Nullable<float> WindSpeed_Info_Meteo {
            get {
                return OpenAccessEnhancedGetwindSpeed_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetwindSpeed_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// WindDir_Info_Meteo is a string at slot 25. Null and empty strings take the same paths as
        /// any other value, because neither accessor checks the content.
        /// </summary>
        public virtual string WindDir_Info_Meteo {
            get {
                return OpenAccessEnhancedGetwindDir_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetwindDir_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// WindRun_Info_Meteo uses slot 26, with the same flag and manager tests as the other
        /// float? properties.
        /// </summary>
        public virtual Nullable<float> WindRun_Info_Meteo {
            get {
                return OpenAccessEnhancedGetwindRun_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetwindRun_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// HiSpeed_Info_Meteo uses slot 8. A detached instance reads and writes hiSpeed_Info_Meteo
        /// directly.
        /// </summary>
        public virtual Nullable<float> HiSpeed_Info_Meteo {
            get {
                return OpenAccessEnhancedGethiSpeed_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSethiSpeed_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// HiDir_Info_Meteo is string slot 7. When managed, it goes through GetStringField and
        /// SetStringField instead of the nullable generic calls.
        /// </summary>
        public virtual string HiDir_Info_Meteo {
            get {
                return OpenAccessEnhancedGethiDir_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSethiDir_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// WindChill_Info_Meteo uses slot 24. The table entry at index 24 carries the matching name
        /// "WindChill_Info_Meteo".
        /// </summary>
        public virtual Nullable<float> WindChill_Info_Meteo {
            get {
                return OpenAccessEnhancedGetwindChill_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetwindChill_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// HeatIndex_Info_Meteo uses slot 6. Its getter asks the manager only while slot 6 is
        /// reported as not loaded.
        /// </summary>
        public virtual Nullable<float> HeatIndex_Info_Meteo {
            get {
                return OpenAccessEnhancedGetheatIndex_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetheatIndex_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// THWIndex_Info_Meteo uses slot 22, which is one lower than TempOut_Info_Meteo's 23
        /// because of how the field names sort.
        /// </summary>
        public virtual Nullable<float> THWIndex_Info_Meteo {
            get {
                return OpenAccessEnhancedGettHWIndex_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSettHWIndex_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// Bar_Info_Meteo uses slot 1, the second entry in the registration table.
        /// </summary>
        public virtual Nullable<float> Bar_Info_Meteo {
            get {
                return OpenAccessEnhancedGetbar_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetbar_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// Rain_Info_Meteo uses slot 21, after RainRate_Info_Meteo at 20.
        /// </summary>
        public virtual Nullable<float> Rain_Info_Meteo {
            get {
                return OpenAccessEnhancedGetrain_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetrain_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// RainRate_Info_Meteo uses slot 20. Swapping its number with Rain's in one place only
        /// would make the two values trade places under a manager.
        /// </summary>
        public virtual Nullable<float> RainRate_Info_Meteo {
            get {
                return OpenAccessEnhancedGetrainRate_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetrainRate_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// HeatDD_Info_Meteo uses slot 5, with the table entry naming "HeatDD_Info_Meteo".
        /// </summary>
        public virtual Nullable<float> HeatDD_Info_Meteo {
            get {
                return OpenAccessEnhancedGetheatDD_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetheatDD_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// CoolDD_Info_Meteo uses slot 2. The registration string "CoolDD_Info_Meteo" matches this
        /// property's name.
        /// </summary>
        public virtual Nullable<float> CoolDD_Info_Meteo {
            get {
                return OpenAccessEnhancedGetcoolDD_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetcoolDD_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// InTemp_Info_Meteo uses slot 17.
        /// </summary>
        public virtual Nullable<float> InTemp_Info_Meteo {
            get {
                return OpenAccessEnhancedGetinTemp_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetinTemp_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// InHum_Info_Meteo uses slot 16.
        /// </summary>
        public virtual Nullable<float> InHum_Info_Meteo {
            get {
                return OpenAccessEnhancedGetinHum_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetinHum_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// InDew_Info_Meteo uses slot 13.
        /// </summary>
        public virtual Nullable<float> InDew_Info_Meteo {
            get {
                return OpenAccessEnhancedGetinDew_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetinDew_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// InHeat_Info_Meteo uses slot 15.
        /// </summary>
        public virtual Nullable<float> InHeat_Info_Meteo {
            get {
                return OpenAccessEnhancedGetinHeat_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetinHeat_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// InEMC_Info_Meteo uses slot 14.
        /// </summary>
        public virtual Nullable<float> InEMC_Info_Meteo {
            get {
                return OpenAccessEnhancedGetinEMC_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetinEMC_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// InAirDensity_Info_Meteo uses slot 12, the slot right after the key.
        /// </summary>
        public virtual Nullable<float> InAirDensity_Info_Meteo {
            get {
                return OpenAccessEnhancedGetinAirDensity_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetinAirDensity_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// WindSamp_Info_Meteo uses slot 27, and case 27 of both switch methods moves its field.
        /// </summary>
        public virtual Nullable<float> WindSamp_Info_Meteo {
            get {
                return OpenAccessEnhancedGetwindSamp_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetwindSamp_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// WindTx_Info_Meteo uses slot 29, the last valid slot number.
        /// </summary>
        public virtual Nullable<float> WindTx_Info_Meteo {
            get {
                return OpenAccessEnhancedGetwindTx_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetwindTx_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// ISSRecept_Info_Meteo uses slot 10. Its private field starts with a lower-case i while
        /// the property starts with an upper-case I.
        /// </summary>
        public virtual Nullable<float> ISSRecept_Info_Meteo {
            get {
                return OpenAccessEnhancedGetiSSRecept_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetiSSRecept_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// ArcInt_Info_Meteo uses slot 0. Its static accessors carry the inline comments that
        /// describe the routing shared by all float? values.
        /// </summary>
        public virtual Nullable<float> ArcInt_Info_Meteo {
            get {
                return OpenAccessEnhancedGetarcInt_Info_Meteo(this);
            }
            set {
                OpenAccessEnhancedSetarcInt_Info_Meteo(this, value);
            }
        }
        
        /// <summary>
        /// Reports whether the attached manager treats this object as persistent. A detached object
        /// answers false instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // The answer comes entirely from the manager, because no local field records
            // persistence.
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// This has the same shape as the persistence check: false when detached, otherwise the
        /// manager's IsTransactional answer for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed Info_Meteo with no manager reports false here, so false alone does
        /// not distinguish a new detached object from a loaded one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is not checked against the registration table here and goes to the manager as
        /// given. A detached object reports false for any name, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            // Dirty state is kept by the manager, not by this object, so the answer depends on the
            // manager currently attached.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached. Otherwise it returns the manager's IsDeleted answer for
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// A detached object silently ignores the request. Nothing is recorded locally to be
        /// applied once a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null means no manager is attached, so callers must check the result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// This asks the manager, unlike OpenAccessEnhancedNewObjectIdInstance(), which builds an
        /// id from id_info_meteo. A detached object returns null here even when its key is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Serves ArcInt_Info_Meteo. The getters below repeat this routing, changing only the slot
        /// number, the field and the generic type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetarcInt_Info_Meteo(Info_Meteo owner) {
            // A lazy load is attempted only when the flags are positive, a manager is attached,
            // and the slot is not yet loaded. Otherwise the cached field value is returned as is.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    // The slot number is the table index plus the inherited count. Here that is 0
                    // + 0 = 0, matching fieldTable[0] and case 0 below.
                    int fieldNumberWithInheritence = (0 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        // The current local value is passed along, and the manager's result is
                        // returned to the caller. This path does not itself assign the field; the
                        // manager fills fields through OpenAccessEnhancedReplaceField.
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.arcInt_Info_Meteo);
                    }
                }
            }
            return owner.arcInt_Info_Meteo;
        }
        
        /// <summary>
        /// Serves ArcInt_Info_Meteo's setter. Every setter below except the key's follows the same
        /// flag and manager tests.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarcInt_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            // The test is != 0 here but > 0 in the getter, so the two paths differ for negative
            // flags.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        // When managed, the old and new values both go to the state manager. The
                        // method returns without touching the field, leaving the manager to store
                        // the value and track the change.
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (0 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.arcInt_Info_Meteo, value);
                    return;
                }
            }
            // This is reached for a detached instance, or one with zero flags. The value is stored
            // directly and no change tracking happens.
            owner.arcInt_Info_Meteo = value;
        }
        
        /// <summary>
        /// Trace with flags 1, a manager and slot 1 already loaded: IsLoaded returns true, the
        /// inner branch is skipped, and bar_Info_Meteo is returned without any GetNullableField
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetbar_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    // Bar maps to slot 1 + 0 = 1.
                    int fieldNumberWithInheritence = (1 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.bar_Info_Meteo);
                    }
                }
            }
            return owner.bar_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags 0 and a manager attached: the first test fails, so the manager never
        /// sees the new Bar value and it lands in bar_Info_Meteo untracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbar_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (1 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.bar_Info_Meteo, value);
                    return;
                }
            }
            owner.bar_Info_Meteo = value;
        }
        
        /// <summary>
        /// Trace with flags 2 and no manager: the outer test passes, the null check fails, and
        /// coolDD_Info_Meteo comes back as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetcoolDD_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (2 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.coolDD_Info_Meteo);
                    }
                }
            }
            return owner.coolDD_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags -1 and a manager: -1 != 0 holds, so SetNullableField receives slot 2,
        /// the old coolDD value and the new one, and the field keeps its old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoolDD_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (2 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.coolDD_Info_Meteo, value);
                    return;
                }
            }
            owner.coolDD_Info_Meteo = value;
        }
        
        /// <summary>
        /// On a new, detached instance this returns null, because date_Info_Meteo starts null and
        /// no manager is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdate_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    // Date is slot 3. It is the only slot read as a nullable DateTime, so the type
                    // parameter here must stay in step with case 3 in ReplaceField and
                    // ProvideField.
                    int fieldNumberWithInheritence = (3 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.DateTime>(owner, fieldNumberWithInheritence, owner.date_Info_Meteo);
                    }
                }
            }
            return owner.date_Info_Meteo;
        }
        
        /// <summary>
        /// Null is accepted. It goes to SetNullableField&lt;DateTime&gt; when managed, or is stored
        /// as null in date_Info_Meteo otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_Info_Meteo(Info_Meteo owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.DateTime>(owner, (3 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.date_Info_Meteo, value);
                    return;
                }
            }
            owner.date_Info_Meteo = value;
        }
        
        /// <summary>
        /// Trace with flags 1, a manager and slot 4 unloaded: the manager receives owner, 4 and the
        /// current dewPt value, and whatever it returns goes straight back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetdewPt_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (4 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.dewPt_Info_Meteo);
                    }
                }
            }
            return owner.dewPt_Info_Meteo;
        }
        
        /// <summary>
        /// On the managed path this method does not assign dewPt_Info_Meteo. The field keeps its
        /// previous value until something writes it, such as ReplaceField case 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdewPt_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (4 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.dewPt_Info_Meteo, value);
                    return;
                }
            }
            owner.dewPt_Info_Meteo = value;
        }
        
        /// <summary>
        /// Trace with flags 0: the method goes straight to the final return, so even an attached
        /// manager with slot 5 unloaded is never asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetheatDD_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (5 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.heatDD_Info_Meteo);
                    }
                }
            }
            return owner.heatDD_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags 3 and no manager: the null test fails, and heatDD_Info_Meteo takes the
        /// new value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheatDD_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (5 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.heatDD_Info_Meteo, value);
                    return;
                }
            }
            owner.heatDD_Info_Meteo = value;
        }
        
        /// <summary>
        /// With a manager attached, IsLoaded is asked on every read. Nothing in this class caches
        /// whether slot 6 has been loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetheatIndex_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (6 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.heatIndex_Info_Meteo);
                    }
                }
            }
            return owner.heatIndex_Info_Meteo;
        }
        
        /// <summary>
        /// Old and new values are not compared. Assigning the same HeatIndex again still calls
        /// SetNullableField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheatIndex_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (6 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.heatIndex_Info_Meteo, value);
                    return;
                }
            }
            owner.heatIndex_Info_Meteo = value;
        }
        
        /// <summary>
        /// A null string field is returned as null. No conversion to an empty string happens on
        /// either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethiDir_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (7 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        // String slots use GetStringField instead of the nullable accessor. Only
                        // hiDir (slot 7) and windDir (slot 25) do this.
                        return persistenceCapableStateManager.GetStringField(owner, fieldNumberWithInheritence, owner.hiDir_Info_Meteo);
                    }
                }
            }
            return owner.hiDir_Info_Meteo;
        }
        
        /// <summary>
        /// When managed, SetStringField receives slot 7, the current hiDir string and the new one,
        /// and the method returns before touching the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethiDir_Info_Meteo(Info_Meteo owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetStringField(owner, (7 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.hiDir_Info_Meteo, value);
                    return;
                }
            }
            owner.hiDir_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 8 follows the same rules. With flags 1 and slot 8 loaded, the local hiSpeed value
        /// is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGethiSpeed_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (8 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.hiSpeed_Info_Meteo);
                    }
                }
            }
            return owner.hiSpeed_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags 1 and a manager: SetNullableField(owner, 8, old hiSpeed, value) runs
        /// and the method returns at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethiSpeed_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (8 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.hiSpeed_Info_Meteo, value);
                    return;
                }
            }
            owner.hiSpeed_Info_Meteo = value;
        }
        
        /// <summary>
        /// Trace with flags 5, a manager and slot 9 unloaded: GetNullableField&lt;Single&gt;(owner,
        /// 9, hiTemp) supplies the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGethiTemp_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (9 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.hiTemp_Info_Meteo);
                    }
                }
            }
            return owner.hiTemp_Info_Meteo;
        }
        
        /// <summary>
        /// A detached instance with flags 0 simply stores the new HiTemp in hiTemp_Info_Meteo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethiTemp_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (9 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.hiTemp_Info_Meteo, value);
                    return;
                }
            }
            owner.hiTemp_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 10, one below the key. The flags must be strictly positive for the manager to be
        /// asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetiSSRecept_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (10 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.iSSRecept_Info_Meteo);
                    }
                }
            }
            return owner.iSSRecept_Info_Meteo;
        }
        
        /// <summary>
        /// Writes go to the manager for any non-zero flags when one is attached, and otherwise into
        /// iSSRecept_Info_Meteo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSSRecept_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (10 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.iSSRecept_Info_Meteo, value);
                    return;
                }
            }
            owner.iSSRecept_Info_Meteo = value;
        }
        
        /// <summary>
        /// The key is returned straight from the field, never through the state manager, whatever
        /// the flags. It is expected to be set at creation or through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_info_meteo(Info_Meteo owner) {
            return owner.id_info_meteo;
        }
        
        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Any attached manager receives the
        /// change at slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_info_meteo(Info_Meteo owner, int value) {
            // Trace with flags 0 and a manager: SetField<int>(owner, 11, old key, value) is called
            // and id_info_meteo is not assigned here.
            StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
            if ((persistenceCapableStateManager != null)) {
                        // SetField is used rather than SetNullableField because the key is a
                        // non-nullable int.
                        persistenceCapableStateManager.SetField<int>(owner, (11 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.id_info_meteo, value);
                return;
            }
            // On the detached path the key lands in the field, where
            // OpenAccessEnhancedNewObjectIdInstance() later reads it.
            owner.id_info_meteo = value;
        }
        
        /// <summary>
        /// Slot 12. Trace with flags 1, a manager and slot 12 unloaded: the manager's
        /// GetNullableField result is returned instead of inAirDensity_Info_Meteo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetinAirDensity_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (12 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.inAirDensity_Info_Meteo);
                    }
                }
            }
            return owner.inAirDensity_Info_Meteo;
        }
        
        /// <summary>
        /// Writes to slot 12 route through SetNullableField whenever flags are non-zero and a
        /// manager is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinAirDensity_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (12 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.inAirDensity_Info_Meteo, value);
                    return;
                }
            }
            owner.inAirDensity_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 13. Trace with flags 0 and a manager: the local inDew value is returned, whatever
        /// the load state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetinDew_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (13 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.inDew_Info_Meteo);
                    }
                }
            }
            return owner.inDew_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags 1 and no manager: inDew_Info_Meteo is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinDew_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (13 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.inDew_Info_Meteo, value);
                    return;
                }
            }
            owner.inDew_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 14, read through the manager only when flags are above 0, a manager is attached and
        /// IsLoaded reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetinEMC_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (14 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.inEMC_Info_Meteo);
                    }
                }
            }
            return owner.inEMC_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 14 setter. With a manager and non-zero flags the field is left unchanged and the
        /// manager gets both the old and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinEMC_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (14 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.inEMC_Info_Meteo, value);
                    return;
                }
            }
            owner.inEMC_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 15. If IsLoaded(owner, 15) is true, the local inHeat value is returned without
        /// further manager calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetinHeat_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (15 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.inHeat_Info_Meteo);
                    }
                }
            }
            return owner.inHeat_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 15 setter, with the same routing as the other float? setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinHeat_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (15 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.inHeat_Info_Meteo, value);
                    return;
                }
            }
            owner.inHeat_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 16. Trace with flags -1 and a manager: -1 &gt; 0 fails, so the local inHum value is
        /// returned without asking the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetinHum_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (16 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.inHum_Info_Meteo);
                    }
                }
            }
            return owner.inHum_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags -1 and a manager: -1 != 0 holds, so the new InHum goes to the manager
        /// instead of the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinHum_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (16 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.inHum_Info_Meteo, value);
                    return;
                }
            }
            owner.inHum_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 17, the last of the in-prefixed slots, with the usual three-step test before the
        /// manager is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetinTemp_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (17 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.inTemp_Info_Meteo);
                    }
                }
            }
            return owner.inTemp_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 17 setter. A detached object stores the value in inTemp_Info_Meteo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinTemp_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (17 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.inTemp_Info_Meteo, value);
                    return;
                }
            }
            owner.inTemp_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 18. An unloaded slot under positive flags is read through
        /// GetNullableField&lt;Single&gt;(owner, 18, lowTemp).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetlowTemp_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (18 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.lowTemp_Info_Meteo);
                    }
                }
            }
            return owner.lowTemp_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 18 setter, routed by the same non-zero flags test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlowTemp_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (18 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.lowTemp_Info_Meteo, value);
                    return;
                }
            }
            owner.lowTemp_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 19. With no manager attached, outHum_Info_Meteo is returned whatever the flags are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetoutHum_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (19 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.outHum_Info_Meteo);
                    }
                }
            }
            return owner.outHum_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 19 setter. With no manager attached, the value always goes into outHum_Info_Meteo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoutHum_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (19 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.outHum_Info_Meteo, value);
                    return;
                }
            }
            owner.outHum_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 20 belongs to rainRate, not rain. Passing 21 here would read the Rain value
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetrainRate_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (20 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.rainRate_Info_Meteo);
                    }
                }
            }
            return owner.rainRate_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 20 setter. Keep the number in step with case 20 in both switch methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrainRate_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (20 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.rainRate_Info_Meteo, value);
                    return;
                }
            }
            owner.rainRate_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 21 belongs to rain, one above rainRate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetrain_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (21 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.rain_Info_Meteo);
                    }
                }
            }
            return owner.rain_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 21 setter, with the same routing as the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrain_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (21 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.rain_Info_Meteo, value);
                    return;
                }
            }
            owner.rain_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 22. Trace with flags 1, a manager and slot 22 loaded: tHWIndex_Info_Meteo is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGettHWIndex_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (22 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.tHWIndex_Info_Meteo);
                    }
                }
            }
            return owner.tHWIndex_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 22 setter. Non-zero flags with a manager send the value to SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettHWIndex_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (22 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.tHWIndex_Info_Meteo, value);
                    return;
                }
            }
            owner.tHWIndex_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 23 getter for TempOut, with the same three tests as every float? getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGettempOut_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    // TempOut is slot 23. The property is declared early in the class, but its
                    // slot comes from name order.
                    int fieldNumberWithInheritence = (23 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.tempOut_Info_Meteo);
                    }
                }
            }
            return owner.tempOut_Info_Meteo;
        }
        
        /// <summary>
        /// Trace with flags 0: tempOut_Info_Meteo is assigned even if a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettempOut_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (23 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.tempOut_Info_Meteo, value);
                    return;
                }
            }
            owner.tempOut_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 24. With positive flags, a manager and an unloaded slot, the manager's value is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetwindChill_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (24 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.windChill_Info_Meteo);
                    }
                }
            }
            return owner.windChill_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 24 setter. Neither null nor any float value is checked before it is stored or
        /// forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwindChill_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (24 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.windChill_Info_Meteo, value);
                    return;
                }
            }
            owner.windChill_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 25, the second string slot. An unloaded slot under positive flags is read through
        /// GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetwindDir_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (25 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetStringField(owner, fieldNumberWithInheritence, owner.windDir_Info_Meteo);
                    }
                }
            }
            return owner.windDir_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 25 setter. When managed, SetStringField gets the current windDir and the new
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwindDir_Info_Meteo(Info_Meteo owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetStringField(owner, (25 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.windDir_Info_Meteo, value);
                    return;
                }
            }
            owner.windDir_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 26. Trace with flags 1 and no manager: windRun_Info_Meteo is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetwindRun_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (26 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.windRun_Info_Meteo);
                    }
                }
            }
            return owner.windRun_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 26 setter, with the same tests as the other float? setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwindRun_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (26 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.windRun_Info_Meteo, value);
                    return;
                }
            }
            owner.windRun_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 27, with an inline slot number of 27 + 0 = 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetwindSamp_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (27 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.windSamp_Info_Meteo);
                    }
                }
            }
            return owner.windSamp_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 27 setter. A detached object writes windSamp_Info_Meteo directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwindSamp_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (27 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.windSamp_Info_Meteo, value);
                    return;
                }
            }
            owner.windSamp_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 28. When IsLoaded(owner, 28) is false under positive flags, the manager supplies
        /// the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetwindSpeed_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (28 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.windSpeed_Info_Meteo);
                    }
                }
            }
            return owner.windSpeed_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 28 setter, routed to the manager for any non-zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwindSpeed_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (28 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.windSpeed_Info_Meteo, value);
                    return;
                }
            }
            owner.windSpeed_Info_Meteo = value;
        }
        
        /// <summary>
        /// Slot 29, the highest slot. A read with flags 0 returns windTx_Info_Meteo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<float> OpenAccessEnhancedGetwindTx_Info_Meteo(Info_Meteo owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                    int fieldNumberWithInheritence = (29 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
                    if ((persistenceCapableStateManager.IsLoaded(owner, fieldNumberWithInheritence) == false)) {
                        return persistenceCapableStateManager.GetNullableField<System.Single>(owner, fieldNumberWithInheritence, owner.windTx_Info_Meteo);
                    }
                }
            }
            return owner.windTx_Info_Meteo;
        }
        
        /// <summary>
        /// Slot 29 setter, the last of the accessor pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetwindTx_Info_Meteo(Info_Meteo owner, Nullable<float> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager persistenceCapableStateManager = owner.OpenAccessEnhancedStateManager;
                if ((persistenceCapableStateManager != null)) {
                        persistenceCapableStateManager.SetNullableField<System.Single>(owner, (29 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount), owner.windTx_Info_Meteo, value);
                    return;
                }
            }
            owner.windTx_Info_Meteo = value;
        }
        
        /// <summary>
        /// If a manager is already attached, the current manager decides what replaces it through
        /// ReplacingStateManager. The argument is used directly only when no manager is attached
        /// yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            // Whatever ReplacingStateManager returns becomes the new reference, so a second
            // manager passed in does not simply overwrite the first.
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // First attachment. The flags are not touched here, so callers follow this with
                // OpenAccessEnhancedReplaceFlags, as both NewInstance overloads do.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// This method is called by the state manager to push a loaded or refreshed value into one
        /// slot. The case number is fieldNumber minus the inherited count, so with a count of 0 the
        /// cases are the raw slot numbers 0 to 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The manager is dereferenced without a null check, so this must only be called while
            // a manager is attached.
            switch ((fieldNumber - Info_Meteo.OpenAccessEnhancedInheritedFieldCount)) {
                // Each case reads one value from the manager and returns at once, so one valid
                // call changes exactly one field.
                case 0:
                    arcInt_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 1:
                    bar_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 2:
                    coolDD_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                // The DateTime slot. Its type argument must match the DateTime? field and the
                // getter for slot 3.
                case 3:
                    date_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 4:
                    dewPt_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 5:
                    heatDD_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 6:
                    heatIndex_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                // String slot 7 uses ReplacingStringField instead of the nullable generic call.
                case 7:
                    hiDir_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    hiSpeed_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 9:
                    hiTemp_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                // Slot 10 comes just before the key at 11, following the table order.
                case 10:
                    iSSRecept_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 11:
                    // The key is replaced as a plain int field, which matches its registration as
                    // the identity slot.
                    id_info_meteo = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 12:
                    inAirDensity_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 13:
                    inDew_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 14:
                    inEMC_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 15:
                    inHeat_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 16:
                    inHum_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 17:
                    inTemp_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 18:
                    lowTemp_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 19:
                    outHum_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 20:
                    rainRate_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 21:
                    rain_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 22:
                    tHWIndex_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 23:
                    tempOut_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 24:
                    windChill_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                // String slot 25, the other ReplacingStringField case.
                case 25:
                    windDir_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    windRun_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 27:
                    windSamp_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                case 28:
                    windSpeed_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                // The last valid case. A fieldNumber of 30 falls through to the default.
                case 29:
                    windTx_Info_Meteo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Single>(this, fieldNumber);
                    return;
                // Any slot outside 0 to 29, for example 30 or -1, ends here with a
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This method hands the current value of one slot to the state manager, for example so it
        /// can write the value back. The case numbers must match those in ReplaceField and in the
        /// registration table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // This mirrors ReplaceField: it reads a field and passes it to the manager, and
            // changes nothing on this object. It also dereferences the manager without a null
            // check, so a detached instance throws NullReferenceException on any valid slot.
            switch ((fieldNumber - Info_Meteo.OpenAccessEnhancedInheritedFieldCount)) {
                // Slot 0 is handed over as a nullable Single together with the caller's
                // fieldNumber unchanged.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.arcInt_Info_Meteo);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.bar_Info_Meteo);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.coolDD_Info_Meteo);
                    return;
                // The DateTime slot uses ProvidedNullableField<DateTime> to match the field type.
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_Info_Meteo);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.dewPt_Info_Meteo);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.heatDD_Info_Meteo);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.heatIndex_Info_Meteo);
                    return;
                // String slots use ProvidedStringField.
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hiDir_Info_Meteo);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.hiSpeed_Info_Meteo);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.hiTemp_Info_Meteo);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.iSSRecept_Info_Meteo);
                    return;
                // The key is provided as a plain int through ProvidedField<int>, matching
                // ReplaceField case 11.
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_info_meteo);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.inAirDensity_Info_Meteo);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.inDew_Info_Meteo);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.inEMC_Info_Meteo);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.inHeat_Info_Meteo);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.inHum_Info_Meteo);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.inTemp_Info_Meteo);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.lowTemp_Info_Meteo);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.outHum_Info_Meteo);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.rainRate_Info_Meteo);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.rain_Info_Meteo);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.tHWIndex_Info_Meteo);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.tempOut_Info_Meteo);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.windChill_Info_Meteo);
                    return;
                // The second string slot, windDir.
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.windDir_Info_Meteo);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.windRun_Info_Meteo);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.windSamp_Info_Meteo);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.windSpeed_Info_Meteo);
                    return;
                // The last valid slot. Anything higher reaches the default case.
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Single>(this, fieldNumber, this.windTx_Info_Meteo);
                    return;
                // Out-of-range slot numbers throw here, as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// This does nothing when detached. Otherwise it lets the manager prepare the object before
        /// serialization, since the manager itself is not serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The object passes itself, so the manager works on this instance's current field
            // values.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// This refreshes the flags that gate every getter and setter, so it must run after a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The manager's value replaces the flags outright. If it returns 0, every getter and
            // setter except the key setter goes back to the plain fields even with a manager
            // attached.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Fields are replaced one at a time, in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException. An invalid number throws partway through,
        /// leaving earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Each number is passed unchanged, so entries must already include the inherited
            // count, which is 0 here. For example, {1, 23} refreshes Bar and then TempOut.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This works like OpenAccessEnhancedReplaceFields, in array order. An empty array provides
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // For example, {11} hands only the key to the manager through ProvidedField<int>.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This is the factory handed to RegisterType. It yields a bare instance with no manager
        /// and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // The parameterless constructor leaves every field at its default, so the key is 0 and
            // all nullable values are null.
            return new Info_Meteo();
        }
        
        /// <summary>
        /// Registers the type's 30 persistent slots, its key type and its factory with the
        /// persistence registry. The slot index of each entry is the number that every getter,
        /// setter, ReplaceField and ProvideField case relies on. Reordering, adding or removing an
        /// entry here without updating all four places will make the state manager read or write
        /// the wrong field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Info_Meteo() {
            // This must equal the length of fieldTable and the 30 used in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 30;
            // The array length of 30 fixes the valid slot range 0 to 29 that both switch methods
            // accept.
            RegistryFieldInfo[] fieldTable = new RegistryFieldInfo[30];
            // Slots are ordered by ordinal comparison of the private field names, not by
            // declaration order. That is why arcInt is slot 0 while date_Info_Meteo, declared
            // first, is slot 3.
            fieldTable[0] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("arcInt_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ArcInt_Info_Meteo");
            // Each entry finds its private field by name through reflection. A misspelled or
            // renamed field makes GetField return null for that entry.
            fieldTable[1] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("bar_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Bar_Info_Meteo");
            // coolDD follows bar because 'c' (99) is greater than 'b' (98).
            fieldTable[2] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("coolDD_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CoolDD_Info_Meteo");
            // date comes before dewPt because 'a' (97) is less than 'e' (101).
            fieldTable[3] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("date_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Date_Info_Meteo");
            // The fifth argument names the public property, here "DewPt_Info_Meteo".
            fieldTable[4] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("dewPt_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DewPt_Info_Meteo");
            // heatDD comes before heatIndex because 'D' (68) is less than 'I' (73).
            fieldTable[5] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("heatDD_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HeatDD_Info_Meteo");
            // heatIndex comes before hiDir because 'e' (101) is less than 'i' (105).
            fieldTable[6] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("heatIndex_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HeatIndex_Info_Meteo");
            // The hi-prefixed group sorts as hiDir, hiSpeed, hiTemp, since 'D' (68), 'S' (83) and
            // 'T' (84) are in rising order.
            fieldTable[7] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("hiDir_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HiDir_Info_Meteo");
            fieldTable[8] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("hiSpeed_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HiSpeed_Info_Meteo");
            fieldTable[9] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("hiTemp_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HiTemp_Info_Meteo");
            // Under ordinal order, "iSSRecept" sorts before "id_info" because 'S' (83) is less
            // than 'd' (100). So the key sits at slot 11, not 10.
            fieldTable[10] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("iSSRecept_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ISSRecept_Info_Meteo");
            // This is the only entry registered with the first flag true and the second false,
            // unlike every other field. It is the identity field that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills from an IntIdentity.
            fieldTable[11] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("id_info_meteo", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_info_meteo");
            // "id_info" comes before "inAir" because 'd' (100) is less than 'n' (110), so the
            // in-prefixed group starts at 12.
            fieldTable[12] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("inAirDensity_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "InAirDensity_Info_Meteo");
            fieldTable[13] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("inDew_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "InDew_Info_Meteo");
            // inEMC is at 14 because 'E' (69) falls between 'D' (68) of inDew and 'H' (72) of
            // inHeat.
            fieldTable[14] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("inEMC_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "InEMC_Info_Meteo");
            fieldTable[15] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("inHeat_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "InHeat_Info_Meteo");
            // inHum follows inHeat because 'u' (117) is greater than 'e' (101).
            fieldTable[16] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("inHum_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "InHum_Info_Meteo");
            fieldTable[17] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("inTemp_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "InTemp_Info_Meteo");
            // lowTemp and outHum follow the in-prefixed group in plain alphabetical order.
            fieldTable[18] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("lowTemp_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LowTemp_Info_Meteo");
            fieldTable[19] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("outHum_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "OutHum_Info_Meteo");
            // "rainRate" sorts before "rain_" because 'R' (82) is less than '_' (95). That puts
            // RainRate at slot 20 and Rain at slot 21.
            fieldTable[20] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("rainRate_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RainRate_Info_Meteo");
            fieldTable[21] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("rain_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Rain_Info_Meteo");
            // "tHWIndex" sorts before "tempOut" because 'H' (72) is less than 'e' (101). That puts
            // THWIndex at slot 22 and TempOut at slot 23.
            fieldTable[22] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("tHWIndex_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "THWIndex_Info_Meteo");
            fieldTable[23] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("tempOut_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TempOut_Info_Meteo");
            // The wind-prefixed group sorts as Chill, Dir, Run, Samp, Speed, Tx by the character
            // after "wind".
            fieldTable[24] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("windChill_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WindChill_Info_Meteo");
            fieldTable[25] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("windDir_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WindDir_Info_Meteo");
            fieldTable[26] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("windRun_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WindRun_Info_Meteo");
            // windSamp comes before windSpeed because 'a' (97) is less than 'p' (112).
            fieldTable[27] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("windSamp_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WindSamp_Info_Meteo");
            fieldTable[28] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("windSpeed_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WindSpeed_Info_Meteo");
            // This is the last entry, so 29 is the highest slot the table defines.
            fieldTable[29] = new RegistryFieldInfo(typeof(Info_Meteo).GetField("windTx_Info_Meteo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WindTx_Info_Meteo");
            // A null base type tells the registry this class has no persistent parent. So no
            // inherited slots precede the ones registered here.
            System.Type persistentBaseType = null;
            // Identity is a single int key, which fixes the object id type used by all the
            // OpenAccessEnhancedNewObjectIdInstance overloads and by the key-copy methods.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The factory delegate lets the registry create instances without a public constructor
            // call of its own.
            PersistentClassesRegistry.RegisterType(typeof(Info_Meteo), idType, fieldTable, persistentBaseType, new PersistentClassesRegistry.CreateInstance(Info_Meteo.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// This returns 30 + 0 = 30, which must agree with OpenAccessEnhancedSlotCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The manager can use this count to size per-slot state, so it must grow with any slot
            // added to the table.
            return (30 + Info_Meteo.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// This throws for a single-int key, so callers must not use it to copy the key into an id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Every call throws, whatever id is passed, including null.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be an IntIdentity; any other id type throws InvalidCastException on the
        /// cast. The field is written directly, bypassing the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // A null id ends in NullReferenceException, either at the cast or at getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity concreteId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // The key goes straight into the field, so no manager learns of this assignment
            // through SetField.
            this.id_info_meteo = concreteId.getKey();
        }
        
        /// <summary>
        /// The id is built from the current key field. A new, unsaved instance therefore yields an
        /// id with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // A new IntIdentity is built on each call, so two calls return separate id objects for
            // the same key.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Info_Meteo), this.id_info_meteo);
        }
        
        /// <summary>
        /// Builds an id from its string form instead of from the current key field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // idString goes to the IntIdentity constructor without any check here, so parsing and
            // any failure on malformed text happen there.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Info_Meteo), idString);
        }
        
        /// <summary>
        /// The order matters. The manager is attached first, then the flags are read from it, and
        /// only then is the key copied in. Reversing the first two would leave the flags at 0, so
        /// the accessors would bypass the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The new instance starts detached, with flags 0.
            Info_Meteo persistenceCapable = new Info_Meteo();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            // This runs last. An id that is not an IntIdentity throws here after the manager and
            // flags are already set, and the new object is never returned.
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            // The returned object already has a manager and the flags it supplied, so its
            // accessors route through that manager.
            return persistenceCapable;
        }
        
        /// <summary>
        /// This follows the same order as the overload above, but leaves the key at its default 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            // No key is copied here. Slot 11 can later be filled through ReplaceField case 11 or
            // the Id_info_meteo setter.
            Info_Meteo persistenceCapable = new Info_Meteo();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            // The caller receives an attached object whose key is still 0.
            return persistenceCapable;
        }
    }
}
