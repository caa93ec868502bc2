/*
 * Maps one record of twelve values, each held in a private backing field, onto Telerik OpenAccess
 * so that the library can load it, track it and store it. Each public property hands off to a
 * static getter or setter. When the object is attached to a StateManager and its flags allow it,
 * reads of unloaded slots go through that manager, and so do writes; otherwise the backing field
 * is used directly. The manager moves values in and out through ReplaceField and ProvideField,
 * which address fields by slot number. The slot numbers in the accessors, in both switches and in
 * the registry built by the static constructor must all agree. Identity is the int id field
 * wrapped in an IntIdentity, and the remaining members answer state questions by asking the
 * attached manager.
 */
using System;
using System.ComponentModel;

namespace AgriManagerDbOrm
{    
    /// <summary>
    /// Implements PersistenceCapable so OpenAccess can manage instances. Every persistent value has
    /// a private backing field, a public virtual property and a static get/set pair, all keyed by
    /// one fixed slot number from 0 to 11.
    /// </summary>
    public class Horraire_travail : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Properties       
        /// <summary>
        /// Backing field for slot 11. The static constructor finds it by reflection through the
        /// string "nombreHeureTravail", so renaming it means changing that string too.
        /// </summary>
        private System.Nullable<int> nombreHeureTravail;
        
        /// <summary>
        /// Goes through the slot 11 accessors. While the object is attached, a read can return the
        /// manager's value instead of this field, and every write is handed to the manager.
        /// </summary>
        public virtual System.Nullable<int> Nombre_heure_travail
        { 
            get
            {
                return OpenAccessEnhancedGetnombreHeureTravail(this);
            }
            set
            {
                OpenAccessEnhancedSetnombreHeureTravail(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 10, the only string slot, so its accessors use the string
        /// variants of the manager calls.
        /// </summary>
        private string moisHorraireTravailS;
        
        /// <summary>
        /// Slot 10. A null string is accepted and stored like any other value.
        /// </summary>
        public virtual string Mois_horraire_travail_s
        { 
            get
            {
                return OpenAccessEnhancedGetmoisHorraireTravailS(this);
            }
            set
            {
                OpenAccessEnhancedSetmoisHorraireTravailS(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 9.
        /// </summary>
        private System.Nullable<int> moisHorraireTravail;
        
        /// <summary>
        /// Slot 9, nullable like every slot except the key.
        /// </summary>
        public virtual System.Nullable<int> Mois_horraire_travail
        { 
            get
            {
                return OpenAccessEnhancedGetmoisHorraireTravail(this);
            }
            set
            {
                OpenAccessEnhancedSetmoisHorraireTravail(this, value);
            }
        }
        /// <summary>
        /// The key field, slot 8. NewObjectIdInstance wraps its value in an IntIdentity, and
        /// CopyKeyFieldsFromObjectId overwrites it from one.
        /// </summary>
        private int idHorraireTravail;
        
        /// <summary>
        /// Slot 8. Reads never consult the manager, but writes go to any attached manager whatever
        /// the flags are.
        /// </summary>
        public virtual int Id_horraire_travail
        { 
            get
            {
                return OpenAccessEnhancedGetidHorraireTravail(this);
            }
            set
            {
                OpenAccessEnhancedSetidHorraireTravail(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 7.
        /// </summary>
        private System.Nullable<int> heureFinMatineeM;
        
        /// <summary>
        /// Slot 7.
        /// </summary>
        public virtual System.Nullable<int> Heure_fin_matinee_m
        { 
            get
            {
                return OpenAccessEnhancedGetheureFinMatineeM(this);
            }
            set
            {
                OpenAccessEnhancedSetheureFinMatineeM(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 6.
        /// </summary>
        private System.Nullable<int> heureFinMatineeH;
        
        /// <summary>
        /// Slot 6.
        /// </summary>
        public virtual System.Nullable<int> Heure_fin_matinee_h
        { 
            get
            {
                return OpenAccessEnhancedGetheureFinMatineeH(this);
            }
            set
            {
                OpenAccessEnhancedSetheureFinMatineeH(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 5.
        /// </summary>
        private System.Nullable<int> heureFinApremM;
        
        /// <summary>
        /// Slot 5.
        /// </summary>
        public virtual System.Nullable<int> Heure_fin_aprem_m
        { 
            get
            {
                return OpenAccessEnhancedGetheureFinApremM(this);
            }
            set
            {
                OpenAccessEnhancedSetheureFinApremM(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 4.
        /// </summary>
        private System.Nullable<int> heureFinApremH;
        
        /// <summary>
        /// Slot 4.
        /// </summary>
        public virtual System.Nullable<int> Heure_fin_aprem_h
        { 
            get
            {
                return OpenAccessEnhancedGetheureFinApremH(this);
            }
            set
            {
                OpenAccessEnhancedSetheureFinApremH(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 3.
        /// </summary>
        private System.Nullable<int> heureDebutMatineeM;
        
        /// <summary>
        /// Slot 3.
        /// </summary>
        public virtual System.Nullable<int> Heure_debut_matinee_m
        { 
            get
            {
                return OpenAccessEnhancedGetheureDebutMatineeM(this);
            }
            set
            {
                OpenAccessEnhancedSetheureDebutMatineeM(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 2.
        /// </summary>
        private System.Nullable<int> heureDebutMatineeH;
        
        /// <summary>
        /// Slot 2.
        /// </summary>
        public virtual System.Nullable<int> Heure_debut_matinee_h
        { 
            get
            {
                return OpenAccessEnhancedGetheureDebutMatineeH(this);
            }
            set
            {
                OpenAccessEnhancedSetheureDebutMatineeH(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 1.
        /// </summary>
        private System.Nullable<int> heureDebutApremM;
        
        /// <summary>
        /// Slot 1.
        /// </summary>
        public virtual System.Nullable<int> Heure_debut_aprem_m
        { 
            get
            {
                return OpenAccessEnhancedGetheureDebutApremM(this);
            }
            set
            {
                OpenAccessEnhancedSetheureDebutApremM(this, value);
            }
        }
        
        /// <summary>
        /// Backing field for slot 0, the first entry in the registry array.
        /// </summary>
        private System.Nullable<int> heureDebutApremH;
        
        /// <summary>
        /// Slot 0. Its accessors are the first pair below and show the pattern all the nullable
        /// slots follow.
        /// </summary>
        public virtual System.Nullable<int> Heure_debut_aprem_h
        { 
            get
            {
                return OpenAccessEnhancedGetheureDebutApremH(this);
            }
            set
            {
                OpenAccessEnhancedSetheureDebutApremH(this, value);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Offset added to each local slot number to get the number the manager uses. Nothing in
        /// this class assigns it, so it holds int's default 0, and local and manager slot numbers
        /// coincide; the string field, for example, is slot 10 either way.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The manager this object is attached to, or null when detached. It is NonSerialized, so a
        /// deserialized copy starts detached and every accessor falls back to its plain backing
        /// field.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters use the manager only
        /// when this is above 0, while setters use it whenever it is nonzero, so a negative value
        /// sends writes to the manager but not reads. It is NonSerialized and starts at 0.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 12 in the static constructor, where it sizes the registry array.
        /// OpenAccessEnhancedGetManagedFieldCount repeats 12 as a literal, so the two must change
        /// together.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Leaves every nullable field null, the key 0, the manager null and the flags 0, so a new
        /// object acts as a plain object until a manager is attached.
        /// </summary>
        public Horraire_travail()
        {
        }
        
        /// <summary>
        /// Reads slot 0. IsLoaded is asked only when the flags are positive and a manager is
        /// attached. An unloaded slot is fetched with GetNullableField, which is given the current
        /// backing value as well. A loaded slot, or a detached object, returns the backing field
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureDebutApremH(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The slot as the manager numbers it: local index 0 plus the inherited offset.
                    int l = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The early return means the backing field is not read directly for an
                    // unloaded slot; the manager's result is returned instead.
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureDebutApremH);
                }
            }
            // Reached when detached, when flags are 0 or negative, or when the slot is already
            // loaded.
            return owner.heureDebutApremH;
        }
        
        /// <summary>
        /// Writes slot 0. When attached with nonzero flags, the old and new values go to
        /// SetNullableField and the method returns without touching the field. In this class the
        /// field is otherwise written only by OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureDebutApremH(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the current field value as the old value, so the manager sees both
                    // sides of the change.
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.heureDebutApremH, value);
                    // This return stops the direct assignment below from also running while
                    // attached.
                    return;
                }
            }
            // Detached or flags 0: the value is stored directly and nothing is reported.
            owner.heureDebutApremH = value;
        }
        
        /// <summary>
        /// Slot 1 read, same pattern as slot 0: the manager is asked only when flags are positive,
        /// a manager is attached and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureDebutApremM(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 1 plus the offset.
                    int l = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureDebutApremM);
                }
            }
            return owner.heureDebutApremM;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureDebutApremM(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.heureDebutApremM, value);
                    return;
                }
            }
            // Direct store when detached or when flags are 0.
            owner.heureDebutApremM = value;
        }
        
        /// <summary>
        /// Slot 2 read. It returns the field as is unless an attached manager with positive flags
        /// reports the slot unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureDebutMatineeH(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 2; must match case 2 in both switches and fields[2] in the
                    // static constructor.
                    int l = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureDebutMatineeH);
                }
            }
            return owner.heureDebutMatineeH;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureDebutMatineeH(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.heureDebutMatineeH, value);
                    return;
                }
            }
            owner.heureDebutMatineeH = value;
        }
        
        /// <summary>
        /// Slot 3 read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureDebutMatineeM(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 3; the order of slots follows the order of the registry array,
                    // not the order of the properties above.
                    int l = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureDebutMatineeM);
                }
            }
            return owner.heureDebutMatineeM;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureDebutMatineeM(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.heureDebutMatineeM, value);
                    return;
                }
            }
            owner.heureDebutMatineeM = value;
        }
        
        /// <summary>
        /// Slot 4 read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureFinApremH(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 4.
                    int l = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureFinApremH);
                }
            }
            return owner.heureFinApremH;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureFinApremH(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.heureFinApremH, value);
                    return;
                }
            }
            owner.heureFinApremH = value;
        }
        
        /// <summary>
        /// Slot 5 read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureFinApremM(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 5.
                    int l = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureFinApremM);
                }
            }
            return owner.heureFinApremM;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureFinApremM(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.heureFinApremM, value);
                    return;
                }
            }
            owner.heureFinApremM = value;
        }
        
        /// <summary>
        /// Slot 6 read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureFinMatineeH(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 6.
                    int l = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureFinMatineeH);
                }
            }
            return owner.heureFinMatineeH;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureFinMatineeH(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.heureFinMatineeH, value);
                    return;
                }
            }
            owner.heureFinMatineeH = value;
        }
        
        /// <summary>
        /// Slot 7 read, the last of the eight similar nullable slots before the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetheureFinMatineeM(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 7.
                    int l = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.heureFinMatineeM);
                }
            }
            return owner.heureFinMatineeM;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetheureFinMatineeM(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.heureFinMatineeM, value);
                    return;
                }
            }
            owner.heureFinMatineeM = value;
        }
        
        /// <summary>
        /// Unlike the other getters, this returns the key field directly with no flags or IsLoaded
        /// check, so reading the key never asks the manager for a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidHorraireTravail(Horraire_travail owner) {
            return owner.idHorraireTravail;
        }
        
        /// <summary>
        /// This setter does not look at the flags. Any attached manager receives the change through
        /// SetField at slot 8, and only a detached object writes the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidHorraireTravail(Horraire_travail owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // SetField rather than SetNullableField, because the key is a plain int.
                sm.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.idHorraireTravail, value);
                return;
            }
            owner.idHorraireTravail = value;
        }
        
        /// <summary>
        /// Slot 9 read, nullable pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmoisHorraireTravail(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 9; note that slot 8, the key, sits between slot 7 and this one.
                    int l = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.moisHorraireTravail);
                }
            }
            return owner.moisHorraireTravail;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmoisHorraireTravail(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.moisHorraireTravail, value);
                    return;
                }
            }
            owner.moisHorraireTravail = value;
        }
        
        /// <summary>
        /// Slot 10 read, same pattern but through GetStringField because the value is a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmoisHorraireTravailS(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int l = 10 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded slot the manager's string is returned, which may differ from
                    // the backing field.
                    if (!sm.IsLoaded(owner, l)) return sm.GetStringField(owner, l, owner.moisHorraireTravailS);
                }
            }
            return owner.moisHorraireTravailS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmoisHorraireTravailS(Horraire_travail owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.moisHorraireTravailS, value);
                    return;
                }
            }
            owner.moisHorraireTravailS = value;
        }
        
        /// <summary>
        /// Slot 11 read, the highest slot. OpenAccessEnhancedGetManagedFieldCount returns one more
        /// than this, 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnombreHeureTravail(Horraire_travail owner) {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local index 11 plus the offset.
                    int l = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, l)) return sm.GetNullableField<int>(owner, l, owner.nombreHeureTravail);
                }
            }
            return owner.nombreHeureTravail;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnombreHeureTravail(Horraire_travail owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nombreHeureTravail, value);
                    return;
                }
            }
            owner.nombreHeureTravail = value;
        }
        
        /// <summary>
        /// Attaches a manager. If one is already attached, that manager's ReplacingStateManager
        /// decides what gets stored; only a detached object takes the argument directly. Flags are
        /// not refreshed here, so callers follow with OpenAccessEnhancedReplaceFlags, as both
        /// NewInstance methods do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one slot's value from the manager into its backing field, bypassing the setters so
        /// nothing is reported back as a change. The offset is subtracted from fieldNumber first;
        /// with offset 0, a call with 10 fills moisHorraireTravailS. An attached manager is
        /// required, since with none any valid slot throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Each case number must match the slot its accessors use and its index in the registry
            // array.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.heureDebutApremH = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.heureDebutApremM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.heureDebutMatineeH = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.heureDebutMatineeM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.heureFinApremH = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.heureFinApremM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.heureFinMatineeH = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.heureFinMatineeM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    // The key uses ReplacingField, not the nullable variant, because it is a
                    // non-nullable int.
                    this.idHorraireTravail = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    this.moisHorraireTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    // The string slot uses ReplacingStringField.
                    this.moisHorraireTravailS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.nombreHeureTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 11 after the offset, negative ones included, throws
                    // MemberAccessException. The slot in the message is fixed text, not the number
                    // passed in.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands one slot's current backing value to the
        /// manager. It reads the field directly, so a slot that is not loaded is provided as
        /// whatever the field holds. Numbering, the need for an attached manager and the exception
        /// for bad numbers are the same as in ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureDebutApremH);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureDebutApremM);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureDebutMatineeH);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureDebutMatineeM);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureFinApremH);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureFinApremM);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureFinMatineeH);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.heureFinMatineeM);
                    break;
                case 8:
                    // The key is provided through ProvidedField because it cannot be null.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idHorraireTravail);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.moisHorraireTravail);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.moisHorraireTravailS);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nombreHeureTravail);
                    break;
                default:
                    // Same fixed message text as in ReplaceField, whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the attached manager act on the object before serialization; a detached object
        /// returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags from the attached manager. When detached it returns and the flags
        /// keep their current value, which is 0 for a new object, so accessors keep using the plain
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing and a
        /// null array throws NullReferenceException. An invalid number throws partway through,
        /// leaving earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Calls ProvideField for each number in array order, with the same behaviour for empty,
        /// null or invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Handed to RegisterType as the CreateInstance delegate; each call returns a new detached
        /// object with default fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Horraire_travail();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers it with
        /// PersistentClassesRegistry: one RegistryFieldInfo per slot, IntIdentity as the id type,
        /// the null t and the factory above. Array index i must be the slot i used everywhere else
        /// in the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Horraire_travail() {
            // Must equal the number of entries filled below and the 12 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 12;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry finds its private instance field by name through reflection, so a renamed
            // field makes GetField return null unless the string is updated too. The last argument
            // is the matching property name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureDebutApremH", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_debut_aprem_h");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureDebutApremM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_debut_aprem_m");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureDebutMatineeH", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_debut_matinee_h");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureDebutMatineeM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_debut_matinee_m");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureFinApremH", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_fin_aprem_h");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureFinApremM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_fin_aprem_m");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureFinMatineeH", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_fin_matinee_h");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("heureFinMatineeM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Heure_fin_matinee_m");
            // The key entry is the only one passing true, false, false as its boolean arguments;
            // all the others pass false, true, false.
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("idHorraireTravail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_horraire_travail");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("moisHorraireTravail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Mois_horraire_travail");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("moisHorraireTravailS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Mois_horraire_travail_s");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Horraire_travail).GetField("nombreHeureTravail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nombre_heure_travail");
            // Passed to RegisterType as null.
            System.Type t = null;
            // A single int identity, matching the casts in CopyKeyFieldsFromObjectId and the
            // construction in NewObjectIdInstance.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Horraire_travail), idType, fields, t, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total slot count including inherited ones; with offset 0 this is 12, one past the
        /// highest slot, 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 12 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed; with a single int key,
        /// identities are built by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the int key from an id into the key field, writing the field directly so the
        /// manager is not told of the change. The id must be an IntIdentity: any other type throws
        /// InvalidCastException, and a null id throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idHorraireTravail = key.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Reads the key field directly, not through the getter. On an object whose key was
            // never set, this wraps 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Horraire_travail), idHorraireTravail);
        }
        
        /// <summary>
        /// Passes the string and this type to the IntIdentity constructor; which strings are
        /// accepted is up to that constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Horraire_travail), idString);
        }
        
        /// <summary>
        /// Creates an attached object for a known identity. The order matters: the manager must be
        /// set before ReplaceFlags, which does nothing without one, and the key is copied last,
        /// straight into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Horraire_travail result = new Horraire_travail();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above without an id, so the new attached object keeps key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Horraire_travail result = new Horraire_travail();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        #region EnhancedCompatibility
        /// <summary>
        /// Every member in this region gives false or null, or does nothing, when detached, and
        /// otherwise forwards to the manager. The caller needs no null check of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False when detached; otherwise the manager's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, including for an object built with the constructor and never
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number. A detached object reports no field as dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// A detached object ignores the call, so nothing is recorded that a later attach could
        /// see.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. Unlike NewObjectIdInstance, this asks the manager rather than
        /// reading the key field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
    }
}
