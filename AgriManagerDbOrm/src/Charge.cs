/*
 * Holds one charge record in fifteen private fields and exposes each through a virtual property
 * that routes through a pair of static accessors. With no Telerik OpenAccess state manager
 * attached, or with flags that skip the check, the accessors read and write the private fields
 * directly. Otherwise they pass the field's slot number to the state manager. Slots 0 to 14 follow
 * the alphabetical order of the field names. The accessors, the ReplaceField and ProvideField
 * switches, and the registry array in the static constructor all share that numbering, so they
 * must change together. The static constructor registers the layout with an IntIdentity key on
 * idCharge, and NewInstance attaches a manager before it reads the flags or copies the key.
 */
using System;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// The library talks to instances through the OpenAccessEnhanced members, while application
    /// code uses the properties. The EditorBrowsable(Never) attribute on those members hides them
    /// from IntelliSense but still lets code call them.
    /// </summary>
    public class Charge : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key field at slot 5. It is the value wrapped in the IntIdentity object id. Its getter
        /// reads it directly, without the loaded check that the other fields get.
        /// </summary>
        private int idCharge;

        /// <summary>
        /// Slot 8 in the accessors, both switches and infos[8].
        /// </summary>
        private string intituleCharge;

        /// <summary>
        /// Slot 14, the highest slot. A field that sorts after it alphabetically would take slot 15
        /// and raise every count of 15 in this class.
        /// </summary>
        private string typeCharge;

        /// <summary>
        /// Slot 11.
        /// </summary>
        private string numPieceCharge;

        /// <summary>
        /// Slot 4. It is read and written as DateTime? through the nullable variants of the state
        /// manager calls.
        /// </summary>
        private Nullable<DateTime> datePieceCharge;

        /// <summary>
        /// Slot 3. It also uses the nullable DateTime calls.
        /// </summary>
        private Nullable<DateTime> dateEcheanceCharge;

        /// <summary>
        /// Slot 9. It is handled through the nullable double calls, like slots 10 and 13.
        /// </summary>
        private Nullable<double> montantHTCharge;

        /// <summary>
        /// Slot 10.
        /// </summary>
        private Nullable<double> montantTTCCharge;

        /// <summary>
        /// Slot 7. It uses the nullable int calls, like slots 2 and 6.
        /// </summary>
        private Nullable<int> idClefRepartitionCharge;

        /// <summary>
        /// Slot 13.
        /// </summary>
        private Nullable<double> pourcentageRepartitionCharge;

        /// <summary>
        /// Slot 1, the second field in alphabetical order of names.
        /// </summary>
        private string cibleCharge;

        /// <summary>
        /// Slot 6.
        /// </summary>
        private Nullable<int> idCibleCharge;

        /// <summary>
        /// Slot 2. It is an int?, not a bool, so any integer or null can be stored.
        /// </summary>
        private Nullable<int> comptabiliseeCharge;

        /// <summary>
        /// Slot 12.
        /// </summary>
        private string observation_charge;

        /// <summary>
        /// Slot 0, first in alphabetical order.
        /// </summary>
        private string acteur_charge;

        /// <summary>
        /// Offset added to every local slot number. Nothing here assigns it, so it keeps its
        /// default of 0. For example, typeCharge's slot is 14 + 0 = 14 and acteur_charge's is 0 + 0
        /// = 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Reads go straight to idCharge. Writes go to the state manager whenever one is attached,
        /// whatever the flags hold.
        /// </summary>
        public virtual int Id_charge
        {
            get
            {
                return OpenAccessEnhancedGetidCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetidCharge(this, value);
            }
        }

        /// <summary>
        /// Like the other properties, this is a thin virtual wrapper. The load check and change
        /// routing live in the static accessor it calls.
        /// </summary>
        public virtual string Intitule_charge
        {
            get
            {
                return OpenAccessEnhancedGetintituleCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetintituleCharge(this, value);
            }
        }

        public virtual string Type_charge
        {
            get
            {
                return OpenAccessEnhancedGettypeCharge(this);
            }
            set
            {
                OpenAccessEnhancedSettypeCharge(this, value);
            }
        }

        public virtual string Num_piece_charge
        {
            get
            {
                return OpenAccessEnhancedGetnumPieceCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetnumPieceCharge(this, value);
            }
        }

        /// <summary>
        /// Returns null when no date is stored. The accessor never substitutes a default DateTime.
        /// </summary>
        public virtual Nullable<DateTime> Date_piece_charge
        {
            get
            {
                return OpenAccessEnhancedGetdatePieceCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetdatePieceCharge(this, value);
            }
        }

        public virtual Nullable<DateTime> Date_echeance_charge
        {
            get
            {
                return OpenAccessEnhancedGetdateEcheanceCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetdateEcheanceCharge(this, value);
            }
        }

        public virtual Nullable<double> Montant_HT_charge
        {
            get
            {
                return OpenAccessEnhancedGetmontantHTCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetmontantHTCharge(this, value);
            }
        }

        public virtual Nullable<double> Montant_TTC_charge
        {
            get
            {
                return OpenAccessEnhancedGetmontantTTCCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetmontantTTCCharge(this, value);
            }
        }

        public virtual Nullable<int> Id_clef_repartition_charge
        {
            get
            {
                return OpenAccessEnhancedGetidClefRepartitionCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetidClefRepartitionCharge(this, value);
            }
        }

        public virtual Nullable<double> Pourcentage_repartition_charge
        {
            get
            {
                return OpenAccessEnhancedGetpourcentageRepartitionCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetpourcentageRepartitionCharge(this, value);
            }
        }

        /// <summary>
        /// The value is whatever string the accessor yields, null included. Nothing here checks it
        /// against Id_cible_charge.
        /// </summary>
        public virtual string Cible_charge
        {
            get
            {
                return OpenAccessEnhancedGetcibleCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetcibleCharge(this, value);
            }
        }

        public virtual Nullable<int> Id_cible_charge
        {
            get
            {
                return OpenAccessEnhancedGetidCibleCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetidCibleCharge(this, value);
            }
        }

        public virtual Nullable<int> Comptabilisee_charge
        {
            get
            {
                return OpenAccessEnhancedGetcomptabiliseeCharge(this);
            }
            set
            {
                OpenAccessEnhancedSetcomptabiliseeCharge(this, value);
            }
        }

        public virtual string Observation_charge
        {
            get
            {
                return OpenAccessEnhancedGetobservation_charge(this);
            }
            set
            {
                OpenAccessEnhancedSetobservation_charge(this, value);
            }
        }

        public virtual string Acteur_charge
        {
            get
            {
                return OpenAccessEnhancedGetacteur_charge(this);
            }
            set
            {
                OpenAccessEnhancedSetacteur_charge(this, value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetacteur_charge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Evaluates to 0 with the default offset. The same number must appear in
                    // ReplaceField, ProvideField and infos[0].
                    int oaefn = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetStringField(owner, oaefn, owner.acteur_charge);
                    }
                }
            }
            return owner.acteur_charge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetacteur_charge(Charge owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acteur_charge, value);
                    return;
                }
            }
            owner.acteur_charge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcibleCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetStringField(owner, oaefn, owner.cibleCharge);
                    }
                }
            }
            return owner.cibleCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcibleCharge(Charge owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cibleCharge, value);
                    return;
                }
            }
            owner.cibleCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcomptabiliseeCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<int>(owner, oaefn, owner.comptabiliseeCharge);
                    }
                }
            }
            return owner.comptabiliseeCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcomptabiliseeCharge(Charge owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.comptabiliseeCharge, value);
                    return;
                }
            }
            owner.comptabiliseeCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateEcheanceCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<System.DateTime>(owner, oaefn, owner.dateEcheanceCharge);
                    }
                }
            }
            return owner.dateEcheanceCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateEcheanceCharge(Charge owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dateEcheanceCharge, value);
                    return;
                }
            }
            owner.dateEcheanceCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdatePieceCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<System.DateTime>(owner, oaefn, owner.datePieceCharge);
                    }
                }
            }
            return owner.datePieceCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdatePieceCharge(Charge owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.datePieceCharge, value);
                    return;
                }
            }
            owner.datePieceCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidCharge(Charge owner)
        {
            return owner.idCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCharge(Charge owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idCharge, value);
                return;
            }
            owner.idCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidCibleCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<int>(owner, oaefn, owner.idCibleCharge);
                    }
                }
            }
            return owner.idCibleCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCibleCharge(Charge owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.idCibleCharge, value);
                    return;
                }
            }
            owner.idCibleCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidClefRepartitionCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<int>(owner, oaefn, owner.idClefRepartitionCharge);
                    }
                }
            }
            return owner.idClefRepartitionCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidClefRepartitionCharge(Charge owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idClefRepartitionCharge, value);
                    return;
                }
            }
            owner.idClefRepartitionCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetintituleCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetStringField(owner, oaefn, owner.intituleCharge);
                    }
                }
            }
            return owner.intituleCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintituleCharge(Charge owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.intituleCharge, value);
                    return;
                }
            }
            owner.intituleCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontantHTCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<double>(owner, oaefn, owner.montantHTCharge);
                    }
                }
            }
            return owner.montantHTCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontantHTCharge(Charge owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.montantHTCharge, value);
                    return;
                }
            }
            owner.montantHTCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontantTTCCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<double>(owner, oaefn, owner.montantTTCCharge);
                    }
                }
            }
            return owner.montantTTCCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontantTTCCharge(Charge owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.montantTTCCharge, value);
                    return;
                }
            }
            owner.montantTTCCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnumPieceCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetStringField(owner, oaefn, owner.numPieceCharge);
                    }
                }
            }
            return owner.numPieceCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumPieceCharge(Charge owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.numPieceCharge, value);
                    return;
                }
            }
            owner.numPieceCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetobservation_charge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetStringField(owner, oaefn, owner.observation_charge);
                    }
                }
            }
            return owner.observation_charge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetobservation_charge(Charge owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.observation_charge, value);
                    return;
                }
            }
            owner.observation_charge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetpourcentageRepartitionCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetNullableField<double>(owner, oaefn, owner.pourcentageRepartitionCharge);
                    }
                }
            }
            return owner.pourcentageRepartitionCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpourcentageRepartitionCharge(Charge owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.pourcentageRepartitionCharge, value);
                    return;
                }
            }
            owner.pourcentageRepartitionCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeCharge(Charge owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int oaefn = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if ((state.IsLoaded(owner, oaefn) == false))
                    {
                        return state.GetStringField(owner, oaefn, owner.typeCharge);
                    }
                }
            }
            return owner.typeCharge;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeCharge(Charge owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.typeCharge, value);
                    return;
                }
            }
            owner.typeCharge = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = (Telerik.OpenAccess.SPI.dataobjects.StateManager)this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (0):
                    this.acteur_charge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (1):
                    this.cibleCharge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (2):
                    this.comptabiliseeCharge = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (3):
                    this.dateEcheanceCharge = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case (4):
                    this.datePieceCharge = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case (5):
                    this.idCharge = ((int)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    break;
                case (6):
                    this.idCibleCharge = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (7):
                    this.idClefRepartitionCharge = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case (8):
                    this.intituleCharge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (9):
                    this.montantHTCharge = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case (10):
                    this.montantTTCCharge = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case (11):
                    this.numPieceCharge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (12):
                    this.observation_charge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case (13):
                    this.pourcentageRepartitionCharge = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case (14):
                    this.typeCharge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                default:
                    // Any number outside 0..14 after the offset lands here. The message text is
                    // fixed and does not report the actual slot.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acteur_charge);
                    break;
                case (1):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cibleCharge);
                    break;
                case (2):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.comptabiliseeCharge);
                    break;
                case (3):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dateEcheanceCharge);
                    break;
                case (4):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.datePieceCharge);
                    break;
                case (5):
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idCharge);
                    break;
                case (6):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCibleCharge);
                    break;
                case (7):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idClefRepartitionCharge);
                    break;
                case (8):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intituleCharge);
                    break;
                case (9):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.montantHTCharge);
                    break;
                case (10):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.montantTTCCharge);
                    break;
                case (11):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numPieceCharge);
                    break;
                case (12):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.observation_charge);
                    break;
                case (13):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pourcentageRepartitionCharge);
                    break;
                case (14):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeCharge);
                    break;
                default:
                    // Reached for any slot outside 0..14. A MemberAccessException ends the call,
                    // and no value is provided.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Charge();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Charge()
        {
            // 15 is the number of managed fields: slots 0 through 14.
            OpenAccessEnhancedSlotCount = 15;
            // Entry i describes slot i, so the array order must match the accessor and switch
            // numbering. Each entry pairs a private field, found by reflection, with its property
            // name. GetField returns null for a misspelled name, so renaming a field means
            // changing the string here too.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("acteur_charge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Acteur_charge");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("cibleCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cible_charge");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("comptabiliseeCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Comptabilisee_charge");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("dateEcheanceCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_echeance_charge");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("datePieceCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Date_piece_charge");
            // idCharge is the one entry with the flag pattern true, false, false instead of false,
            // true, false. It is also the field wrapped by the IntIdentity key type registered
            // below.
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("idCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_charge");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("idCibleCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_cible_charge");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("idClefRepartitionCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_clef_repartition_charge");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("intituleCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Intitule_charge");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("montantHTCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Montant_HT_charge");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("montantTTCCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Montant_TTC_charge");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("numPieceCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Num_piece_charge");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("observation_charge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Observation_charge");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("pourcentageRepartitionCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Pourcentage_repartition_charge");
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge).GetField("typeCharge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_charge");
            // IntIdentity matches the single int key idCharge. The other Type argument is passed
            // as null.
            System.Type t1 = null;
            System.Type t2 = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type together with OpenAccessEnhancedCreateInstance as the factory
            // delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Charge), t2, infos, t1, OpenAccessEnhancedCreateInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 15 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity local = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idCharge = ((int)(local.getKey()));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge), this.idCharge);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Charge instance = new Charge();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last. An id that is not an IntIdentity makes this call throw after
            // the manager and flags are already set on an instance that is then never returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Charge instance = new Charge();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
