/*
 * Models one harvest-lot record persisted through Telerik OpenAccess, with an int key, nullable
 * ids, count and weights, a receipt string and two entity references. Public properties delegate
 * to static accessors. While no StateManager is attached these read and write the private fields
 * directly; once one is attached and the flags permit, they load unloaded values from it or pass
 * writes to it. Each field has a fixed slot number, set by its index in the static constructor's
 * registration array and reused by the accessors and the Replace/Provide switches. Identity is the
 * single int key wrapped in IntIdentity; NewInstance attaches the manager, then the flags, then
 * the key.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, move field
    /// values in and out by slot number, and query their state. An object built with new starts
    /// detached, and in that case every accessor reads and writes the private fields directly.
    /// </summary>
    public class RecolteTJPPC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Primary key, slot 1. Its getter always returns this field without consulting the state
        /// manager, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from an
        /// IntIdentity.
        /// </summary>
        private int id_recolte_tjppc;

        /// <summary>
        /// Slot 0; a nullable int, so null is stored as-is and handed to the manager through the
        /// nullable overloads.
        /// </summary>
        private System.Nullable<int> id_ppc;

        /// <summary>
        /// Slot 2; a nullable int held separately from the tache_journaliere reference in slot 8.
        /// Nothing in this class keeps the two in step, so setting one leaves the other unchanged.
        /// </summary>
        private System.Nullable<int> id_tache_journaliere;

        /// <summary>
        /// Slot 3; nullable int, read and written through the generic nullable manager calls.
        /// </summary>
        private System.Nullable<int> nbr_pieces_lot_recolte;

        /// <summary>
        /// Slot 6; nullable double. It is stored independently of nbr_pieces_lot_recolte and
        /// poids_moy_lot, and no code here derives one from the others.
        /// </summary>
        private System.Nullable<double> poids_total_lot_recolte;

        /// <summary>
        /// Slot 5; nullable double, set only through its accessor and never computed in this class.
        /// </summary>
        private System.Nullable<double> poids_moy_lot;

        /// <summary>
        /// Slot 4; the only string field, so it goes through the string-specific manager calls
        /// (GetStringField, SetStringField, ReplacingStringField, ProvidedStringField) instead of
        /// the nullable ones.
        /// </summary>
        private string numeroBonRecolte;

        /// <summary>
        /// Slot 8; reference field. Its accessors go through the manager whenever one is attached,
        /// regardless of OpenAccessEnhancedFlags.
        /// </summary>
        private Tache_journaliere tache_journaliere;

        /// <summary>
        /// Slot 7; reference field with the same flag-independent access as tache_journaliere.
        /// produit_parcelle_lot_recolte navigates through it.
        /// </summary>
        private Produit_parcelle_campagne produit_parcelle_campagne;

        /// <summary>
        /// Added to every local slot number to form the field number the manager sees. It is static
        /// readonly and is assigned nowhere in this class, not even in the static constructor, so
        /// it stays 0 and field numbers equal the local slots 0 to 8.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set by OpenAccessEnhancedReplaceStateManager. While it is null, every query method
        /// returns false or null and every accessor falls back to the private field. NonSerialized
        /// keeps it out of serialized data, so a deserialized instance starts with it null.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// Refreshed from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
        /// manager only when this is greater than 0, while scalar setters do so whenever it is
        /// non-zero. A negative value therefore routes writes but not reads, and 0 makes both plain
        /// field access.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Set to 9 in the static constructor, matching the nine fieldInfos entries; nothing in
        /// this class reads it back.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Read-only value that is not one of the nine registered fields, so it is neither
        /// persisted nor tracked. The first hop goes through
        /// OpenAccessEnhancedGetproduit_parcelle_campagne and may load the reference from the
        /// manager. If Produit_parcelle_campagne or its Produit_parcelle is null, the chain throws
        /// NullReferenceException.
        /// </summary>
        public string produit_parcelle_lot_recolte { 
            get{ return this.Produit_parcelle_campagne.Produit_parcelle.Designation_pacelle_culturale;}
        }


        /// <summary>
        /// Every public property is virtual and delegates to a static OpenAccessEnhanced accessor,
        /// so the same tracking rules apply whichever property a caller uses; the accessors, not
        /// the properties, hold the logic.
        /// </summary>
        public virtual int Id_recolte_tjppc
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetid_recolte_tjppc(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetid_recolte_tjppc(this,value); }
        }

        public virtual System.Nullable<int> Id_ppc
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetid_ppc(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetid_ppc(this,value); }
        }

        public virtual System.Nullable<int> Id_tache_journaliere
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetid_tache_journaliere(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetid_tache_journaliere(this,value); }
        }

        public virtual System.Nullable<int> Nbr_pieces_lot_recolte
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetnbr_pieces_lot_recolte(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetnbr_pieces_lot_recolte(this,value); }
        }

        public virtual System.Nullable<double> Poids_total_lot_recolte
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetpoids_total_lot_recolte(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetpoids_total_lot_recolte(this,value); }
        }

        public virtual System.Nullable<double> Poids_moy_lot
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetpoids_moy_lot(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetpoids_moy_lot(this,value); }
        }

        public virtual string NumeroBonRecolte
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetnumeroBonRecolte(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetnumeroBonRecolte(this,value); }
        }

        public virtual Tache_journaliere Tache_journaliere
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGettache_journaliere(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSettache_journaliere(this,value); }
        }

        public virtual Produit_parcelle_campagne Produit_parcelle_campagne
        {
            get { return RecolteTJPPC.OpenAccessEnhancedGetproduit_parcelle_campagne(this); }
            set { RecolteTJPPC.OpenAccessEnhancedSetproduit_parcelle_campagne(this,value); }
        }

        /// <summary>
        /// Used by callers, by OpenAccessEnhancedCreateInstance and by both NewInstance overloads.
        /// It leaves the manager null and the flags at 0, so the object behaves as a plain detached
        /// object until a manager is attached.
        /// </summary>
        public RecolteTJPPC()
        {
        }

        /// <summary>
        /// Each query method below returns false (or null) while no manager is attached; otherwise
        /// it forwards the question about this instance to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        /// <summary>
        /// fieldName is passed through unchanged; this class does not check it against the
        /// registered property names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        /// <summary>
        /// With no manager attached the call is silently ignored, so marking a field dirty before
        /// attachment has no later effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// Returns the id the manager holds, not one built from id_recolte_tjppc;
        /// OpenAccessEnhancedNewObjectIdInstance is the method that builds a fresh IntIdentity from
        /// the current key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        /// <summary>
        /// Getter pattern shared by the six nullable and string fields. Only when the flags are
        /// greater than 0 and a manager exists does it ask IsLoaded for the slot. Only for an
        /// unloaded slot does the manager supply the value, with the current field passed as a
        /// fallback. A loaded slot, flags of 0 or less, or no manager returns the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  System.Nullable<int> OpenAccessEnhancedGetid_ppc(RecolteTJPPC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 0 plus the inherited offset gives 0 + 0 = 0: the index id_ppc has in
                    // fieldInfos and the case that handles it in the Replace/Provide switches.
                    int idx = (0 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, idx))
                    {
                        return sm.GetNullableField<int>(owner, idx, owner.id_ppc);
                    }
                }
            }
            return owner.id_ppc;
        }

        /// <summary>
        /// Setter pattern for the scalar fields. With non-zero flags and a manager, the write goes
        /// to SetNullableField along with the old value, and the method returns without assigning
        /// the field itself. In every other case the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetid_ppc(RecolteTJPPC owner,  System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner,  (0 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.id_ppc, value);
                    return ;
                }
            }
            owner.id_ppc = value;
        }

        /// <summary>
        /// Unlike the other getters, the key is never loaded through the manager. It returns
        /// whatever the field holds, which for objects from NewInstance(stateManager, id) was
        /// copied from the object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static   int OpenAccessEnhancedGetid_recolte_tjppc(RecolteTJPPC owner)
        {
            return owner.id_recolte_tjppc;
        }

        /// <summary>
        /// The key setter skips the flags check: any attached manager receives the write through
        /// SetField at slot 1, and only a detached object assigns the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetid_recolte_tjppc(RecolteTJPPC owner,  int value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField(owner,  (1 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.id_recolte_tjppc, value);
                return ;
            }
            owner.id_recolte_tjppc = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  System.Nullable<int> OpenAccessEnhancedGetid_tache_journaliere(RecolteTJPPC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 2 + 0 = 2, matching fieldInfos[2] and case 2 below.
                    int idx = (2 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, idx))
                    {
                        return sm.GetNullableField<int>(owner, idx, owner.id_tache_journaliere);
                    }
                }
            }
            return owner.id_tache_journaliere;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetid_tache_journaliere(RecolteTJPPC owner,  System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner,  (2 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.id_tache_journaliere, value);
                    return ;
                }
            }
            owner.id_tache_journaliere = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  System.Nullable<int> OpenAccessEnhancedGetnbr_pieces_lot_recolte(RecolteTJPPC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 3 + 0 = 3; same nullable-int pattern as id_ppc.
                    int idx = (3 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, idx))
                    {
                        return sm.GetNullableField<int>(owner, idx, owner.nbr_pieces_lot_recolte);
                    }
                }
            }
            return owner.nbr_pieces_lot_recolte;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetnbr_pieces_lot_recolte(RecolteTJPPC owner,  System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner,  (3 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.nbr_pieces_lot_recolte, value);
                    return ;
                }
            }
            owner.nbr_pieces_lot_recolte = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  string OpenAccessEnhancedGetnumeroBonRecolte(RecolteTJPPC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 4 + 0 = 4, matching fieldInfos[4] and case 4. An unloaded string comes
                    // from GetStringField, with the current field passed as the fallback.
                    int idx = (4 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, idx))
                    {
                        return sm.GetStringField(owner, idx, owner.numeroBonRecolte);
                    }
                }
            }
            return owner.numeroBonRecolte;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetnumeroBonRecolte(RecolteTJPPC owner,  string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner,  (4 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.numeroBonRecolte, value);
                    return ;
                }
            }
            owner.numeroBonRecolte = value;
        }

        /// <summary>
        /// poids_moy_lot is slot 5 and poids_total_lot_recolte slot 6, the reverse of their
        /// declaration order. Slots follow the fieldInfos array, which lists the fields in
        /// alphabetical order of their names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  System.Nullable<double> OpenAccessEnhancedGetpoids_moy_lot(RecolteTJPPC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (5 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, idx))
                    {
                        return sm.GetNullableField<double>(owner, idx, owner.poids_moy_lot);
                    }
                }
            }
            return owner.poids_moy_lot;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetpoids_moy_lot(RecolteTJPPC owner,  System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner,  (5 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.poids_moy_lot, value);
                    return ;
                }
            }
            owner.poids_moy_lot = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  System.Nullable<double> OpenAccessEnhancedGetpoids_total_lot_recolte(RecolteTJPPC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = (6 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, idx))
                    {
                        return sm.GetNullableField<double>(owner, idx, owner.poids_total_lot_recolte);
                    }
                }
            }
            return owner.poids_total_lot_recolte;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetpoids_total_lot_recolte(RecolteTJPPC owner,  System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner,  (6 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.poids_total_lot_recolte, value);
                    return ;
                }
            }
            owner.poids_total_lot_recolte = value;
        }

        /// <summary>
        /// Reference getter with no flags check. Any attached manager is asked IsLoaded for slot 7,
        /// and an unloaded reference is fetched with GetObjectField and cast to the field type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  Produit_parcelle_campagne OpenAccessEnhancedGetproduit_parcelle_campagne(RecolteTJPPC owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = (7 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, idx))
                {
                    return ((Produit_parcelle_campagne)(sm.GetObjectField(owner, idx, owner.produit_parcelle_campagne)));
                }
            }
            return owner.produit_parcelle_campagne;
        }

        /// <summary>
        /// Reference writes always go to the attached manager through SetObjectField with the old
        /// and new values; without a manager the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSetproduit_parcelle_campagne(RecolteTJPPC owner,  Produit_parcelle_campagne value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner,  (7 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.produit_parcelle_campagne, value);
                return ;
            }
            owner.produit_parcelle_campagne = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  Tache_journaliere OpenAccessEnhancedGettache_journaliere(RecolteTJPPC owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 8 + 0 = 8, the highest slot; it also marks the upper end of the
                // ReplaceField and ProvideField switches.
                int idx = (8 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, idx))
                {
                    return ((Tache_journaliere)(sm.GetObjectField(owner, idx, owner.tache_journaliere)));
                }
            }
            return owner.tache_journaliere;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static  void OpenAccessEnhancedSettache_journaliere(RecolteTJPPC owner,  Tache_journaliere value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner,  (8 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount), owner.tache_journaliere, value);
                return ;
            }
            owner.tache_journaliere = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager decides the replacement through
        /// ReplacingStateManager and its result is stored; otherwise the argument is stored as-is.
        /// Call this before OpenAccessEnhancedReplaceFlags, which does nothing while no manager is
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null){
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }else{
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls the value for one field number from the manager into the matching private field.
        /// It assigns the field directly, so no accessor or tracking call runs. The switch
        /// subtracts the inherited offset, so field number 7 becomes case 7 and sets
        /// produit_parcelle_campagne. Any result outside 0 to 8 throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount)
            {
                case (0):
                    this.id_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                
                case (1):
                    this.id_recolte_tjppc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                
                case (2):
                    this.id_tache_journaliere = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                
                case (3):
                    this.nbr_pieces_lot_recolte = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                
                case (4):
                    this.numeroBonRecolte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                
                case (5):
                    this.poids_moy_lot = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                
                case (6):
                    this.poids_total_lot_recolte = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                
                case (7):
                    this.produit_parcelle_campagne = ((Produit_parcelle_campagne)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                
                case (8):
                    this.tache_journaliere = ((Tache_journaliere)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: pushes the current private value for one field
        /// number to the manager, using the same slot mapping and throwing MemberAccessException
        /// for unknown numbers. When adding or reordering fields, keep both switches, the idx
        /// constants and the fieldInfos indexes in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount)
            {
                case (0):
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_ppc);
                    return;
                
                case (1):
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id_recolte_tjppc);
                    return;
                
                case (2):
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_tache_journaliere);
                    return;
                
                case (3):
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nbr_pieces_lot_recolte);
                    return;
                
                case (4):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numeroBonRecolte);
                    return;
                
                case (5):
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.poids_moy_lot);
                    return;
                
                case (6):
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.poids_total_lot_recolte);
                    return;
                
                case (7):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produit_parcelle_campagne);
                    return;
                
                case (8):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tache_journaliere);
                    return;
                
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager prepare the object before it is serialized; a detached object
        /// skips the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags come only from the manager; a detached object keeps its current value, which is 0
        /// for a newly constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each entry in order. An empty array does
        /// nothing and a null array throws. An unknown number throws part-way through, leaving the
        /// earlier fields already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop for providing values; a throw on an unknown number leaves the earlier fields
        /// already provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to RegisterType as a CreateInstance delegate, so the runtime can build detached
        /// instances of this type through the registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new RecolteTJPPC();
        }

        /// <summary>
        /// Runs once before the type is first used. It builds one RegistryFieldInfo per persisted
        /// field, finding each private field by its name through reflection; the array index
        /// becomes the slot number used everywhere else. Renaming a private field without changing
        /// its string here makes GetField return null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static RecolteTJPPC()
        {
            RecolteTJPPC.OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // The boolean arguments differ by kind of field. Only id_recolte_tjppc has the first
            // one true; the six scalar fields other than the key have the second one true; both
            // references have all three false.
            fieldInfos[0] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("id_ppc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_ppc");
            fieldInfos[1] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("id_recolte_tjppc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_recolte_tjppc");
            fieldInfos[2] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("id_tache_journaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_tache_journaliere");
            fieldInfos[3] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("nbr_pieces_lot_recolte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nbr_pieces_lot_recolte");
            fieldInfos[4] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("numeroBonRecolte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NumeroBonRecolte");
            fieldInfos[5] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("poids_moy_lot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Poids_moy_lot");
            fieldInfos[6] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("poids_total_lot_recolte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Poids_total_lot_recolte");
            fieldInfos[7] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("produit_parcelle_campagne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle_campagne");
            fieldInfos[8] =  new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(RecolteTJPPC).GetField("tache_journaliere", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere");
            // The schema type is passed as null, and the identity type is IntIdentity, matching
            // the single int key handled by the object-id methods below.
            System.Type registerSchemaType = null;
            System.Type registerIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(RecolteTJPPC), registerIdType, fieldInfos, registerSchemaType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(RecolteTJPPC.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Slots including the inherited ones: 9 + 0 = 9 here.
            return 9 + RecolteTJPPC.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, whatever id is passed; OpenAccessEnhancedNewObjectIdInstance is the way
        /// to build an id from the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast throws InvalidCastException for any IObjectId that is not an IntIdentity.
            // The key is written straight into id_recolte_tjppc without going through the manager.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            id_recolte_tjppc = oid.getKey();
        }

        /// <summary>
        /// Builds a fresh IntIdentity from the current key value, which is 0 on a newly constructed
        /// object until the key is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(RecolteTJPPC), this.id_recolte_tjppc);
        }

        /// <summary>
        /// Builds an IntIdentity from a string form of the id; how the string is interpreted is
        /// left to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(RecolteTJPPC), idString);
        }

        /// <summary>
        /// Creates an instance for an existing id. The manager must be attached first because
        /// ReplaceFlags returns early without one, and the key is copied last. Example: an
        /// IntIdentity with key 42 yields an object whose Id_recolte_tjppc returns 42 without any
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            RecolteTJPPC result = new RecolteTJPPC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same sequence as the overload above but without an id, so id_recolte_tjppc stays 0 until
        /// it is set or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            RecolteTJPPC result = new RecolteTJPPC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
