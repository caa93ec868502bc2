/*
 * Holds one persistent record of twelve managed slots: text, nullable numbers, two object
 * references and an integer key. It moves property access through a Telerik OpenAccess state
 * manager once one is attached. Each public property calls a static get/set pair. That pair either
 * touches the private field directly or asks the state manager to supply or record the value for
 * the field's slot number. The static constructor registers the slot layout, an IntIdentity key
 * type and a factory with PersistentClassesRegistry. The ReplaceField and ProvideField switches
 * use the same slot numbering to move values between the object and the state manager. A new
 * managed instance gets its state manager first, then its flags, then its key from the object id.
 */
using System;
using System.Data;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace AgriManagerDbOrm
{
    #region Persistent classes

    /// <summary>
    /// Implements PersistenceCapable directly, and the static constructor registers it with a null
    /// base class. All twelve slots therefore belong to this type, and slot n always maps to field
    /// number OpenAccessEnhancedInheritedFieldCount + n.
    /// </summary>
    public class Usage_intrant_de_culture : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region  Persistent Members
        /// <summary>
        /// Slot 0. Slot numbers follow the alphabetical order of the private field names, not their
        /// declaration order here. The static get/set helpers, both switches and the typeinfo array
        /// must all agree on that order. Adding or renaming a field therefore means renumbering
        /// every later slot in all four places.
        /// </summary>
        private string cibleTravail;

        /// <summary>
        /// Slot 1, a reference to another persistent object. Its accessors skip the flags test and
        /// go to the state manager whenever one is attached and the slot is not reported as loaded.
        /// </summary>
        private Cible_usage cibleUsage;

        /// <summary>
        /// Slot 2. Null is a legal value; the state manager path uses the
        /// GetNullableField/SetNullableField&lt;double&gt; calls rather than the plain field calls.
        /// </summary>
        private double? concentrationEau;

        /// <summary>
        /// Slot 10, read and written through the string variants of the state manager calls.
        /// </summary>
        private string uniteCibleTravail;

        /// <summary>
        /// Slot 11, the last slot; its offset plus one equals the slot count of 12 used in the
        /// static constructor.
        /// </summary>
        private string uniteDoseUsageIntrCult;

        /// <summary>
        /// Slot 3, nullable like slot 2, so an unset dose reads back as null, not zero.
        /// </summary>
        private double? doseUsageIntrantCulture;

        /// <summary>
        /// Slot 4. It is stored apart from the cibleUsage reference in slot 1, and nothing in this
        /// class keeps the two in step when either one is set.
        /// </summary>
        private int? idCible;

        /// <summary>
        /// Slot 5. Like idCible, it is independent of its matching reference, intrantCulture in
        /// slot 7; setting one leaves the other untouched.
        /// </summary>
        private int? idIntrantDeCulture;

        /// <summary>
        /// Slot 6 and the object key. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it from an
        /// IntIdentity, and OpenAccessEnhancedNewObjectIdInstance reads it back. It is the only
        /// non-nullable numeric slot.
        /// </summary>
        private int idUsageIntrantCulture;

        /// <summary>
        /// Slot 7, handled like slot 1: no flags test, with a cast on the value returned by the
        /// state manager.
        /// </summary>
        private Intrant_culture intrantCulture;

        /// <summary>
        /// Slot 8, a string slot following the same flag and IsLoaded rules as slot 0.
        /// </summary>
        private string nomCibleUsageIntrant;

        /// <summary>
        /// Slot 9, a string slot following the same flag and IsLoaded rules as slot 0.
        /// </summary>
        private string nomCultureIntrant;


        /// <summary>
        /// Null while the object is detached. Every accessor checks it and falls back to plain
        /// field access, so a new instance behaves as an ordinary object. NonSerialized keeps it
        /// out of serialized copies.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags from the state manager, and it starts at
        /// zero. The scalar getters read the field directly for any value of zero or below. The
        /// scalar setters bypass the state manager only when it is exactly zero. The reference and
        /// key accessors ignore it.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Not assigned by the static constructor, so it keeps the default zero and field numbers
        /// equal slot numbers 0 to 11. Every slot offset in the accessors and switches is written
        /// relative to it.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 12 by the static constructor, matching the typeinfo array length and the constant
        /// in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Key property. The getter returns the field without asking the state manager. The setter
        /// reports the write through SetField&lt;int&gt; on slot 6 whenever a state manager is
        /// attached.
        /// </summary>
        public virtual int Id_usageIntrantCulture
        {
            get
            {
                return OpenAccessEnhancedGetidUsageIntrantCulture(this);
            }
            set
            {
                OpenAccessEnhancedSetidUsageIntrantCulture(this, value);
            }
        }

        /// <summary>
        /// Nullable integer kept on its own; assigning it does not load or change the Cible_usage
        /// reference property.
        /// </summary>
        public virtual int? Id_cible
        {
            get
            {
                return OpenAccessEnhancedGetidCible(this);
            }
            set
            {
                OpenAccessEnhancedSetidCible(this, value);
            }
        }

        /// <summary>
        /// Nullable integer kept on its own; assigning it does not load or change the
        /// Intrant_culture reference property.
        /// </summary>
        public virtual int? Id_intrantDeCulture
        {
            get
            {
                return OpenAccessEnhancedGetidIntrantDeCulture(this);
            }
            set
            {
                OpenAccessEnhancedSetidIntrantDeCulture(this, value);
            }
        }

        /// <summary>
        /// The static getter applies the flag and IsLoaded checks. On a managed object whose slot
        /// is not loaded, the value comes from the state manager instead of the field.
        /// </summary>
        public virtual double? Dose_usageIntrantCulture
        {
            get
            {
                return OpenAccessEnhancedGetdoseUsageIntrantCulture(this);
            }
            set
            {
                OpenAccessEnhancedSetdoseUsageIntrantCulture(this, value);
            }
        }

        /// <summary>
        /// String property. Reads and writes follow the same flags rules as every other scalar
        /// property, on slot 11.
        /// </summary>
        public virtual string Unite_doseUsageIntrCult
        {
            get
            {
                return OpenAccessEnhancedGetuniteDoseUsageIntrCult(this);
            }
            set
            {
                OpenAccessEnhancedSetuniteDoseUsageIntrCult(this, value);
            }
        }

        public virtual string Unite_cible_travail
        {
            get
            {
                return OpenAccessEnhancedGetuniteCibleTravail(this);
            }
            set
            {
                OpenAccessEnhancedSetuniteCibleTravail(this, value);
            }
        }

        /// <summary>
        /// Nullable double on slot 2. Writing null is passed to the state manager like any other
        /// value when the object is managed with non-zero flags.
        /// </summary>
        public virtual double? Concentration_eau
        {
            get
            {
                return OpenAccessEnhancedGetconcentrationEau(this);
            }
            set
            {
                OpenAccessEnhancedSetconcentrationEau(this, value);
            }
        }

        /// <summary>
        /// String property on slot 0. Its static getter is the first of the twelve accessor pairs
        /// below.
        /// </summary>
        public virtual string Cible_travail
        {
            get
            {
                return OpenAccessEnhancedGetcibleTravail(this);
            }
            set
            {
                OpenAccessEnhancedSetcibleTravail(this, value);
            }
        }

        public virtual string Nom_culture_intrant
        {
            get
            {
                return OpenAccessEnhancedGetnomCultureIntrant(this);
            }
            set
            {
                OpenAccessEnhancedSetnomCultureIntrant(this, value);
            }
        }

        public virtual string Nom_cible_usage_intrant
        {
            get
            {
                return OpenAccessEnhancedGetnomCibleUsageIntrant(this);
            }
            set
            {
                OpenAccessEnhancedSetnomCibleUsageIntrant(this, value);
            }
        }

        /// <summary>
        /// Reference property. The setter goes through SetObjectField whenever a state manager is
        /// attached, whatever the flags, and it does not update Id_cible.
        /// </summary>
        public virtual Cible_usage Cible_usage
        {
            get
            {
                return OpenAccessEnhancedGetcibleUsage(this);
            }
            set
            {
                OpenAccessEnhancedSetcibleUsage(this, value);
            }
        }

        /// <summary>
        /// Reference property on slot 7. It behaves like Cible_usage and is likewise independent of
        /// Id_intrantDeCulture.
        /// </summary>
        public virtual Intrant_culture Intrant_culture
        {
            get
            {
                return OpenAccessEnhancedGetintrantCulture(this);
            }
            set
            {
                OpenAccessEnhancedSetintrantCulture(this, value);
            }
        }




        /// <summary>
        /// Each of these status queries returns false when no state manager is attached. A plain
        /// new instance therefore reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Reading the field once into a local means the null test and the call use the same
            // reference, even if the field is replaced between them.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            else
                return sm.IsPersistent(this);
        }

        /// <summary>
        /// Returns false for a detached object; otherwise the answer comes from the state manager's
        /// IsTransactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            else
                return sm.IsTransactional(this);
        }

        /// <summary>
        /// Returns false for a detached object, even one just constructed, because newness is only
        /// tracked once a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            else
                return sm.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through as given; nothing here checks it against the twelve field or
        /// property names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            else
                return sm.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false for a detached object; otherwise the answer comes from the state manager's
        /// IsDeleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            else
                return sm.IsDeleted(this);
        }

        /// <summary>
        /// With no state manager the call is silently ignored, so marking a detached object dirty
        /// has no effect and raises no error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return;
            sm.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must handle a missing persistence
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            else
                return sm.GetPersistenceManager(this);
        }

        /// <summary>
        /// The id comes from the state manager and is null when detached.
        /// OpenAccessEnhancedNewObjectIdInstance() instead builds one from the key field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            else
                return sm.GetObjectId(this);
        }

        /// <summary>
        /// Three conditions take the direct path: flags of zero or below, no state manager, or slot
        /// 0 already loaded. Otherwise GetStringField is asked, with the current field value passed
        /// along. Example: a managed object with positive flags and an unloaded slot 0 calls
        /// GetStringField(owner, 0, cibleTravail).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcibleTravail(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
                return owner.cibleTravail;
            else
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.cibleTravail);
        }

        /// <summary>
        /// Flags of exactly zero write the field straight away, even with a state manager attached.
        /// Any other flags value hands the old and new values to SetStringField, and this method
        /// does not write the field itself on that path. A missing state manager falls back to a
        /// direct write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcibleTravail(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.cibleTravail = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.cibleTravail, value);
                else
                    owner.cibleTravail = value;
            }
        }

        /// <summary>
        /// Unlike the scalar getters there is no flags test: any attached state manager is asked
        /// about slot 1. The result of GetObjectField is cast to Cible_usage, so an object of
        /// another type would throw InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::AgriManagerDbOrm.Cible_usage OpenAccessEnhancedGetcibleUsage(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
                return owner.cibleUsage;
            else
                return (global::AgriManagerDbOrm.Cible_usage)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.cibleUsage);
        }

        /// <summary>
        /// Routed through SetObjectField whenever a state manager is attached, even with zero
        /// flags. Reference changes on a managed object are therefore always reported, with both
        /// the old and new reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcibleUsage(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, global::AgriManagerDbOrm.Cible_usage value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.cibleUsage, value);
            else
                owner.cibleUsage = value;
        }

        /// <summary>
        /// Same pattern as the string getter but for slot 2, using GetNullableField&lt;double&gt;.
        /// Example: a detached object whose concentrationEau is null returns null directly; nothing
        /// converts it to zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetconcentrationEau(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
                return owner.concentrationEau;
            else
                return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.concentrationEau);
        }

        /// <summary>
        /// Same flags rule as the string setters. Non-zero flags with an attached state manager
        /// pass both old and new nullable values to SetNullableField&lt;double&gt; for slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconcentrationEau(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.concentrationEau = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.concentrationEau, value);
                else
                    owner.concentrationEau = value;
            }
        }

        /// <summary>
        /// Slot 3 getter. Example: flags 0 returns the field even if a state manager is attached
        /// and the slot is unloaded, because the first test already succeeds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGetdoseUsageIntrantCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
                return owner.doseUsageIntrantCulture;
            else
                return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.doseUsageIntrantCulture);
        }

        /// <summary>
        /// Slot 3 setter; only exactly zero flags or a missing state manager write
        /// doseUsageIntrantCulture directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdoseUsageIntrantCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.doseUsageIntrantCulture = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.doseUsageIntrantCulture, value);
                else
                    owner.doseUsageIntrantCulture = value;
            }
        }

        /// <summary>
        /// Slot 4 getter using the int variant of GetNullableField, so a missing id stays null
        /// rather than becoming zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetidCible(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
                return owner.idCible;
            else
                return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.idCible);
        }

        /// <summary>
        /// Slot 4 setter. It changes only the id value; the Cible_usage reference in slot 1 is left
        /// as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCible(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.idCible = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.idCible, value);
                else
                    owner.idCible = value;
            }
        }

        /// <summary>
        /// Slot 5 getter, same rules as slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetidIntrantDeCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
                return owner.idIntrantDeCulture;
            else
                return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.idIntrantDeCulture);
        }

        /// <summary>
        /// Slot 5 setter; the Intrant_culture reference in slot 7 is not updated by this write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidIntrantDeCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.idIntrantDeCulture = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.idIntrantDeCulture, value);
                else
                    owner.idIntrantDeCulture = value;
            }
        }

        /// <summary>
        /// Returns the key field with no loaded check. OpenAccessEnhancedNewInstance(stateManager,
        /// id) writes the key into the field when it builds the object, so reads here never call
        /// the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidUsageIntrantCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            return owner.idUsageIntrantCulture;
        }

        /// <summary>
        /// No flags test, so any attached state manager sees a key change through
        /// SetField&lt;int&gt; on slot 6; only a detached object writes the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidUsageIntrantCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, int value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.idUsageIntrantCulture, value);
            else
                owner.idUsageIntrantCulture = value;
        }

        /// <summary>
        /// Slot 7 getter with no flags test. The GetObjectField result is cast to Intrant_culture,
        /// which throws on an object of another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::AgriManagerDbOrm.Intrant_culture OpenAccessEnhancedGetintrantCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
                return owner.intrantCulture;
            else
                return (global::AgriManagerDbOrm.Intrant_culture)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.intrantCulture);
        }

        /// <summary>
        /// Slot 7 setter. Like the slot 1 setter, it reports through SetObjectField in every
        /// attached state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintrantCulture(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, global::AgriManagerDbOrm.Intrant_culture value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.intrantCulture, value);
            else
                owner.intrantCulture = value;
        }

        /// <summary>
        /// Slot 8 getter following the string getter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomCibleUsageIntrant(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8))
                return owner.nomCibleUsageIntrant;
            else
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.nomCibleUsageIntrant);
        }

        /// <summary>
        /// Slot 8 setter following the string setter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomCibleUsageIntrant(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.nomCibleUsageIntrant = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.nomCibleUsageIntrant, value);
                else
                    owner.nomCibleUsageIntrant = value;
            }
        }

        /// <summary>
        /// Slot 9 getter following the string getter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomCultureIntrant(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 9))
                return owner.nomCultureIntrant;
            else
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.nomCultureIntrant);
        }

        /// <summary>
        /// Slot 9 setter following the string setter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomCultureIntrant(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.nomCultureIntrant = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.nomCultureIntrant, value);
                else
                    owner.nomCultureIntrant = value;
            }
        }

        /// <summary>
        /// Slot 10 getter following the string getter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteCibleTravail(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 10))
                return owner.uniteCibleTravail;
            else
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.uniteCibleTravail);
        }

        /// <summary>
        /// Slot 10 setter following the string setter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteCibleTravail(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.uniteCibleTravail = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.uniteCibleTravail, value);
                else
                    owner.uniteCibleTravail = value;
            }
        }

        /// <summary>
        /// Slot 11 getter, the highest offset; it must stay below the registered slot count of 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteDoseUsageIntrCult(global::AgriManagerDbOrm.Usage_intrant_de_culture owner)
        {
            if(owner.OpenAccessEnhancedFlags <= 0
                || owner.OpenAccessEnhancedStateManager == null
                || owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 11))
                return owner.uniteDoseUsageIntrCult;
            else
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.uniteDoseUsageIntrCult);
        }

        /// <summary>
        /// Slot 11 setter following the string setter rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteDoseUsageIntrCult(global::AgriManagerDbOrm.Usage_intrant_de_culture owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.uniteDoseUsageIntrCult = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.uniteDoseUsageIntrCult, value);
                else
                    owner.uniteDoseUsageIntrCult = value;
            }
        }

        /// <summary>
        /// When a state manager is already attached, that manager chooses the replacement through
        /// ReplacingStateManager, and its answer is stored. Only a detached object takes the
        /// argument directly. This must run before OpenAccessEnhancedReplaceFlags, which does
        /// nothing without a state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Subtracts OpenAccessEnhancedInheritedFieldCount from the field number to get a slot,
        /// then writes the value obtained from the state manager into that private field. Example:
        /// fieldNumber 3 gives slot 3, and doseUsageIntrantCulture is set from
        /// ReplacingNullableField&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Precondition: a state manager must be attached, because each case calls it without a
            // null check.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    cibleTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    // The returned object is cast to Cible_usage; an object of another type throws
                    // InvalidCastException before the field changes.
                    cibleUsage = (global::AgriManagerDbOrm.Cible_usage)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    concentrationEau = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 3:
                    doseUsageIntrantCulture = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 4:
                    idCible = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    idIntrantDeCulture = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    // The key slot uses the non-nullable ReplacingField<int>, matching the int
                    // field type.
                    idUsageIntrantCulture = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    // The returned object is cast to Intrant_culture, as in the Intrant_culture
                    // getter.
                    intrantCulture = (global::AgriManagerDbOrm.Intrant_culture)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                    nomCibleUsageIntrant = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    nomCultureIntrant = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    uniteCibleTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    uniteDoseUsageIntrCult = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside InheritedFieldCount to InheritedFieldCount + 11, for example
                // 12 or -1, lands here and throws MemberAccessException. The slot value in the
                // message is fixed text, not the number requested.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: gives the state manager the current private
        /// value of one slot. It reads the field directly, not through the accessors, so no loaded
        /// or flags check runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cibleTravail);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cibleUsage);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.concentrationEau);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.doseUsageIntrantCulture);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCible);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idIntrantDeCulture);
                    break;
                case 6:
                    // The key is provided as a plain int through ProvidedField<int>, as in the
                    // matching ReplaceField case.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idUsageIntrantCulture);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.intrantCulture);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomCibleUsageIntrant);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomCultureIntrant);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteCibleTravail);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteDoseUsageIntrCult);
                    break;
                // Any number with no matching slot throws MemberAccessException here, as in
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The state manager and flags are NonSerialized, so this lets an attached state manager
        /// act on the object before serialization. Detached objects skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Leaves the flags unchanged when detached. A plain instance keeps zero flags, and its
        /// scalar accessors stay on the direct-field paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Handles the numbers in array order, one OpenAccessEnhancedReplaceField call each. A null
        /// array throws on Length, and an empty one does nothing. An invalid number throws partway
        /// through, leaving earlier slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop as OpenAccessEnhancedReplaceFields but providing values; an invalid number
        /// stops the loop after the earlier slots have been handed over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to PersistentClassesRegistry.RegisterType. It returns a bare instance
        /// with no state manager and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::AgriManagerDbOrm.Usage_intrant_de_culture();
        }

        /// <summary>
        /// Runs once before the type is first used and registers it. It records the slot count,
        /// IntIdentity as the key type, no base class, one RegistryFieldInfo per slot in slot
        /// order, and the factory. The array indexes must match the slot offsets used by the
        /// accessors and both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Usage_intrant_de_culture()
        {
            OpenAccessEnhancedSlotCount = 12;
            // IntIdentity matches the single int key: OpenAccessEnhancedCopyKeyFieldsFromObjectId
            // casts to it, and both OpenAccessEnhancedNewObjectIdInstance overloads construct it.
            global::System.Type idclazz = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Null base type, consistent with OpenAccessEnhancedInheritedFieldCount staying at
            // zero.
            global::System.Type baseclazz = null;
            // Each entry ties a private instance field, found by reflection with non-public
            // binding, to its public property name. If a field were renamed without updating its
            // string, GetField would return null for that entry.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeinfo =
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            typeinfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("cibleTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Cible_travail");
            // Entries 1 and 7, the two reference slots, pass false as the second flag, where the
            // plain value slots pass true.
            typeinfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("cibleUsage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, false, false, "Cible_usage");
            typeinfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("concentrationEau", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Concentration_eau");
            typeinfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("doseUsageIntrantCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Dose_usageIntrantCulture");
            typeinfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("idCible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Id_cible");
            typeinfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("idIntrantDeCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Id_intrantDeCulture");
            // Only this entry passes true as the first flag. It also passes false as the second
            // flag, like the two reference entries. Every other value slot uses false, true,
            // false.
            typeinfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("idUsageIntrantCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				true, false, false, "Id_usageIntrantCulture");
            typeinfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("intrantCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, false, false, "Intrant_culture");
            typeinfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("nomCibleUsageIntrant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Nom_cible_usage_intrant");
            typeinfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("nomCultureIntrant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Nom_culture_intrant");
            typeinfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("uniteCibleTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Unite_cible_travail");
            typeinfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture).GetField("uniteDoseUsageIntrCult", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), 
				false, true, false, "Unite_doseUsageIntrCult");
            // Registers the type, key class, field table, base type and factory delegate together,
            // so all of them must be ready before this line.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture), idclazz, typeinfo, baseclazz, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Example: with OpenAccessEnhancedInheritedFieldCount at zero this returns 12, the same
        /// count as the registered typeinfo array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 12 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws. This class copies key values only from an id into the object, never from
        /// the object into an existing id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts without a type check, so an id that is not an IntIdentity throws
        /// InvalidCastException. The key is written straight to the field, bypassing the setter and
        /// therefore the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            idUsageIntrantCulture = oid.getKey();
        }

        /// <summary>
        /// Builds a fresh IntIdentity from the key field as it stands, unlike
        /// OpenAccessEnhancedGetObjectId, which asks the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture), this.idUsageIntrantCulture);
        }

        /// <summary>
        /// Passes the string to the IntIdentity constructor, which decides what text it accepts;
        /// the key field of this object is not used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Usage_intrant_de_culture), idString);
        }

        /// <summary>
        /// Order matters. The state manager is attached first so that
        /// OpenAccessEnhancedReplaceFlags can read flags from it, then the key is copied in from
        /// id. This method fills no other slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::AgriManagerDbOrm.Usage_intrant_de_culture pc = new global::AgriManagerDbOrm.Usage_intrant_de_culture();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }

        /// <summary>
        /// Same as the overload above without the key copy, so Id_usageIntrantCulture keeps the
        /// field's default until it is set or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::AgriManagerDbOrm.Usage_intrant_de_culture pc = new global::AgriManagerDbOrm.Usage_intrant_de_culture();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }



        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every slot at its default and no state manager attached, so all accessors use the
        /// direct-field paths until the object is attached. The static factory and both
        /// OpenAccessEnhancedNewInstance methods use this parameterless constructor.
        /// </summary>
        public Usage_intrant_de_culture()
        {
        }

        #endregion
    }
    #endregion

#pragma warning restore 1591
}
