/*
 * Persists one Ligne_fiche_ordre_irrigation record through Telerik OpenAccess. Thirteen private
 * backing fields hold the values, and each public property forwards to a static accessor that
 * either uses the field directly or routes the call through the attached StateManager. The state
 * manager moves values in and out by slot number through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField. Slots follow the ordinal order of the backing-field names, from
 * coutTotal at 0 to typeSource at 12. The static constructor registers those slots with
 * PersistentClassesRegistry, along with an IntIdentity key taken from idLigneFicheOrdreIrrigation
 * and a factory. While OpenAccessEnhancedStateManager is null and OpenAccessEnhancedFlags is 0,
 * the object behaves as a plain in-memory object.
 */
#pragma warning disable 1591, 0169, 1573, 0168, 0114
namespace AgriManagerDbOrm {
    using global::System;
    using global::Telerik.OpenAccess;
    using global::Telerik.OpenAccess.Metadata;

    #pragma warning disable

    #region Persistence Capable Class AgriManagerDbOrm.Ligne_fiche_ordre_irrigation

    /// <summary>
    /// Implements the OpenAccess PersistenceCapable contract. A persisted field must carry one slot
    /// number used the same way in six places: its accessor pair, both switch statements, the
    /// registry array, and the count of 13 in the static constructor and in
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    public class Ligne_fiche_ordre_irrigation :
    
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
          {
/// <summary>
/// Slot 12, the highest slot, handled as a string field by OpenAccessEnhancedGettypeSource and
/// OpenAccessEnhancedSettypeSource.
/// </summary>
private
string typeSource;
/// <summary>
/// Slot 11. This is a nullable double, so a stored null stays distinct from 0.
/// </summary>
private System.Nullable<double> qteEauM3;
/// <summary>
/// Slot 10, one below qteEauM3, because slots follow the ordinal order of field names and "H" sorts
/// before "M".
/// </summary>
private System.Nullable<double> qteEauHeure;
/// <summary>
/// Slot 9, moved with the string variants GetStringField, SetStringField, ReplacingStringField and
/// ProvidedStringField.
/// </summary>
private
string libSourceIrrigation;
/// <summary>
/// Slot 5, a nullable int.
/// </summary>
private System.Nullable<int> idSourceIrrigation;
/// <summary>
/// Slot 4 and the identity key. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it from an
/// IntIdentity, and OpenAccessEnhancedNewObjectIdInstance reads it. As a non-nullable int it is 0
/// on a newly constructed object.
/// </summary>
private
int idLigneFicheOrdreIrrigation;
/// <summary>
/// Slot 3, a nullable int kept apart from the ficheOrdreIrrigationTJA reference in slot 2. Nothing
/// in this class copies one into the other.
/// </summary>
private System.Nullable<int> idFicheOrdreIrrigationTJA;
/// <summary>
/// Slot 1, a nullable double.
/// </summary>
private System.Nullable<double> coutUnitaire;
/// <summary>
/// Slot 0, the first slot, so its field index equals OpenAccessEnhancedInheritedFieldCount itself.
/// </summary>
private System.Nullable<double> coutTotal;
/// <summary>
/// Slot 6, a nullable int.
/// </summary>
private System.Nullable<int> idTypeRessourceLFI;
/// <summary>
/// Slot 8, after index_debut_src_irrigation because "fin" sorts after "debut".
/// </summary>
private System.Nullable<int> index_fin_src_irrigation;
/// <summary>
/// Slot 7, a nullable int.
/// </summary>
private System.Nullable<int> index_debut_src_irrigation;
/// <summary>
/// Slot 2, an object reference. It is moved with GetObjectField, SetObjectField,
/// ReplacingObjectField and ProvidedObjectField, and each result is cast back to
/// Fiche_ordre_irrigation_TJA.
/// </summary>
private
Fiche_ordre_irrigation_TJA ficheOrdreIrrigationTJA;

#region OpenAccess fields

/// <summary>
/// Added to every slot number to form the field index passed to the state manager. Nothing in this
/// class assigns it, and registration passes a null base type, so it keeps its default of 0. For
/// example, typeSource's index is 12 + 0 = 12.
/// </summary>
private static readonly int OpenAccessEnhancedInheritedFieldCount;
/// <summary>
/// Null until OpenAccessEnhancedReplaceStateManager sets it. Being NonSerialized, it comes back
/// null on a serialized and restored copy, so that copy's accessors fall back to the backing
/// fields.
/// </summary>
[System.NonSerialized]
protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
/// <summary>
/// Read by the accessors: the value-field getters consult the state manager only when this is
/// greater than 0, and their setters whenever it is non-zero. It starts at 0 and changes only
/// through OpenAccessEnhancedReplaceFlags. NonSerialized resets it to 0 on a restored copy.
/// </summary>
[System.NonSerialized]
protected short OpenAccessEnhancedFlags;
/// <summary>
/// Assigned 13 in the static constructor, one per slot.
/// </summary>
private static readonly int OpenAccessEnhancedSlotCount;

#endregion

        #region Persistent members

        
        #region Type_source

        /// <summary>
        /// Each public property is virtual and holds no logic of its own; the static accessor pair
        /// decides whether the value comes from the backing field or from the state manager.
        /// </summary>
        public virtual string Type_source { get 
        { 
            return OpenAccessEnhancedGettypeSource(this);
        } 
        set 
        {
            OpenAccessEnhancedSettypeSource(this, value);
        } } 
        #endregion

        #region Qte_eau_m3

        /// <summary>
        /// Null is written through the same path as any number, so clearing this value on an
        /// attached object is tracked like any other change.
        /// </summary>
        public virtual System.Nullable<double> Qte_eau_m3 { get 
        { 
            return OpenAccessEnhancedGetqteEauM3(this);
        } 
        set 
        {
            OpenAccessEnhancedSetqteEauM3(this, value);
        } } 
        #endregion

        #region Qte_eau_heure

        public virtual System.Nullable<double> Qte_eau_heure { get 
        { 
            return OpenAccessEnhancedGetqteEauHeure(this);
        } 
        set 
        {
            OpenAccessEnhancedSetqteEauHeure(this, value);
        } } 
        #endregion

        #region Lib_source_irrigation

        public virtual string Lib_source_irrigation { get 
        { 
            return OpenAccessEnhancedGetlibSourceIrrigation(this);
        } 
        set 
        {
            OpenAccessEnhancedSetlibSourceIrrigation(this, value);
        } } 
        #endregion

        #region Id_source_irrigation

        public virtual System.Nullable<int> Id_source_irrigation { get 
        { 
            return OpenAccessEnhancedGetidSourceIrrigation(this);
        } 
        set 
        {
            OpenAccessEnhancedSetidSourceIrrigation(this, value);
        } } 
        #endregion

        #region Id_ligne_fiche_ordre_irrigation

        /// <summary>
        /// Unlike the other properties, reading this one never involves the state manager, because
        /// its static getter returns the backing field directly.
        /// </summary>
        public virtual int Id_ligne_fiche_ordre_irrigation { get 
        { 
            return OpenAccessEnhancedGetidLigneFicheOrdreIrrigation(this);
        } 
        set 
        {
            OpenAccessEnhancedSetidLigneFicheOrdreIrrigation(this, value);
        } } 
        #endregion

        #region Id_fiche_ordre_irrigation_TJA

        public virtual System.Nullable<int> Id_fiche_ordre_irrigation_TJA { get 
        { 
            return OpenAccessEnhancedGetidFicheOrdreIrrigationTJA(this);
        } 
        set 
        {
            OpenAccessEnhancedSetidFicheOrdreIrrigationTJA(this, value);
        } } 
        #endregion

        #region Cout_unitaire

        public virtual System.Nullable<double> Cout_unitaire { get 
        { 
            return OpenAccessEnhancedGetcoutUnitaire(this);
        } 
        set 
        {
            OpenAccessEnhancedSetcoutUnitaire(this, value);
        } } 
        #endregion

        #region Cout_total

        public virtual System.Nullable<double> Cout_total { get 
        { 
            return OpenAccessEnhancedGetcoutTotal(this);
        } 
        set 
        {
            OpenAccessEnhancedSetcoutTotal(this, value);
        } } 
        #endregion

        #region Id_type_ressource_LFI

        public virtual System.Nullable<int> Id_type_ressource_LFI { get 
        { 
            return OpenAccessEnhancedGetidTypeRessourceLFI(this);
        } 
        set 
        {
            OpenAccessEnhancedSetidTypeRessourceLFI(this, value);
        } } 
        #endregion

        #region Index_fin_src_irrigation

        public virtual System.Nullable<int> Index_fin_src_irrigation { get 
        { 
            return OpenAccessEnhancedGetindex_fin_src_irrigation(this);
        } 
        set 
        {
            OpenAccessEnhancedSetindex_fin_src_irrigation(this, value);
        } } 
        #endregion

        #region Index_debut_src_irrigation

        public virtual System.Nullable<int> Index_debut_src_irrigation { get 
        { 
            return OpenAccessEnhancedGetindex_debut_src_irrigation(this);
        } 
        set 
        {
            OpenAccessEnhancedSetindex_debut_src_irrigation(this, value);
        } } 
        #endregion

        #region Fiche_ordre_irrigation_TJA

        /// <summary>
        /// Reads and writes of this reference go through the state manager whenever one is
        /// attached, without the flags test that the value properties apply.
        /// </summary>
        public virtual AgriManagerDbOrm.Fiche_ordre_irrigation_TJA Fiche_ordre_irrigation_TJA { get 
        { 
            return OpenAccessEnhancedGetficheOrdreIrrigationTJA(this);
        } 
        set 
        {
            OpenAccessEnhancedSetficheOrdreIrrigationTJA(this, value);
        } } 
        #endregion

        #endregion

        #region OpenAccess Meta

        /// <summary>
        /// Leaves the state manager null and the flags 0. An object built this way is transient,
        /// and its properties act on the backing fields until OpenAccess attaches a manager.
        /// </summary>
        public Ligne_fiche_ordre_irrigation()
        {
        }


        /// <summary>
        /// Returns false for a detached object instead of throwing; otherwise the state manager
        /// answers. EditorBrowsable Never hides this and the other OpenAccessEnhanced members from
        /// IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
    
        /// <summary>
        /// False while detached; otherwise the state manager decides whether the object takes part
        /// in a transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when no manager is attached, even for a freshly constructed object that has never
        /// been stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName goes unchanged to StateManager.IsDirty. With no manager the answer is false
        /// whatever name is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    
        /// <summary>
        /// False while detached, so a detached object never reports itself as deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before attachment leaves no
        /// record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing while detached, so callers must handle a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null while detached. Otherwise the state manager supplies the identity, which the
        /// registration in the static constructor declares as an IntIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        #region Properties

        #region persistent getter/setter for coutTotal
        
        /// <summary>
        /// Read path for slot 0. The state manager is asked only when the flags are positive, a
        /// manager is attached and the field is not yet loaded; in every other case the backing
        /// field is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutTotal(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            // Flags of 0 or below skip the state manager entirely, which is the case for new
            // objects and for restored serialized copies.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    // With the inherited count at 0, this gives 0 + 0 = 0.
                    int fieldIndex = (int)0 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field is served from the backing field without calling into the
                    // state manager.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // The current backing value is passed along with the index, and whatever
                        // the state manager returns becomes the result.
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.coutTotal);
                    }
                }
            }
            return owner.coutTotal;
        }
        
        /// <summary>
        /// Write path for slot 0. With non-zero flags and an attached manager, the old and new
        /// values go to SetNullableField and the method returns without touching the field.
        /// Otherwise the value is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutTotal(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<double> value)
        {
            // Unlike the getter's greater-than test, any non-zero flags value, including a
            // negative one, sends writes to the state manager.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 0 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.coutTotal, value);
                    // The return is needed because the field is not assigned here; storing the
                    // value is left to the state manager.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached, so a transient object simply
            // keeps the value.
            owner.coutTotal = value;
        }
        #endregion

        #region persistent getter/setter for coutUnitaire
        
        /// <summary>
        /// Read path for slot 1. It follows the same flags, attachment and IsLoaded checks as the
        /// other value getters, with index 1 + 0 = 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcoutUnitaire(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)1 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // Only an unloaded field reaches this call, so the state manager can
                        // supply the value for slot 1 before it is returned.
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.coutUnitaire);
                    }
                }
            }
            return owner.coutUnitaire;
        }
        
        /// <summary>
        /// Write path for slot 1. An attached manager with non-zero flags receives the old and new
        /// values at index 1; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutUnitaire(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 1 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.coutUnitaire, value);
                    return;
                }
            }
            owner.coutUnitaire = value;
        }
        #endregion

        #region persistent getter/setter for ficheOrdreIrrigationTJA
        
        /// <summary>
        /// Read path for slot 2. Unlike the value getters, it skips the flags test, so an attached
        /// manager is asked whenever the reference is not loaded, even while the flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::AgriManagerDbOrm.Fiche_ordre_irrigation_TJA OpenAccessEnhancedGetficheOrdreIrrigationTJA(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
                
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
            { 
                // Index 2 + 0 = 2 with the inherited count at its default.
                int fieldIndex = (int)2 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    // GetObjectField returns an object, which is cast to
                    // Fiche_ordre_irrigation_TJA. A result of any other type would throw
                    // InvalidCastException here.
                    return (AgriManagerDbOrm.Fiche_ordre_irrigation_TJA)stateManager.GetObjectField(owner, fieldIndex, owner.ficheOrdreIrrigationTJA);
                }
            }
            return owner.ficheOrdreIrrigationTJA;
        }
        
        /// <summary>
        /// Write path for slot 2. With a manager attached, the new reference always goes to
        /// SetObjectField with no flags check; only a detached object stores it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetficheOrdreIrrigationTJA(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, global::AgriManagerDbOrm.Fiche_ordre_irrigation_TJA value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
            {
                stateManager.SetObjectField(owner, (int)2 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.ficheOrdreIrrigationTJA, value);
                return;
            }
            else
            {
                owner.ficheOrdreIrrigationTJA = value;
            }
        }
        #endregion

        #region persistent getter/setter for idFicheOrdreIrrigationTJA
        
        /// <summary>
        /// Read path for slot 3. It uses GetNullableField&lt;int&gt; at index 3 + 0 = 3 when the
        /// flags are positive and the field is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidFicheOrdreIrrigationTJA(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)3 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.idFicheOrdreIrrigationTJA);
                    }
                }
            }
            return owner.idFicheOrdreIrrigationTJA;
        }
        
        /// <summary>
        /// Write path for slot 3. It hands the old and new nullable ints to the state manager when
        /// the flags are non-zero and a manager is attached, and otherwise assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidFicheOrdreIrrigationTJA(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 3 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.idFicheOrdreIrrigationTJA, value);
                    return;
                }
            }
            owner.idFicheOrdreIrrigationTJA = value;
        }
        #endregion

        #region persistent getter/setter for idLigneFicheOrdreIrrigation
        
        /// <summary>
        /// Returns the key field directly with no state manager call and no flags or IsLoaded
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidLigneFicheOrdreIrrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
                
            return owner.idLigneFicheOrdreIrrigation;
        }
        
        /// <summary>
        /// Writes to the key go through SetField&lt;int&gt; at index 4 + 0 = 4 whenever a manager
        /// is attached, regardless of the flags. Only a detached object assigns it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidLigneFicheOrdreIrrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
            {
                // Uses the non-nullable SetField<int> to match the int key, unlike the nullable
                // variants used for the other numeric slots.
                stateManager.SetField<int>(owner, 4 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.idLigneFicheOrdreIrrigation, value);
                return;
            }
            else
            {
                owner.idLigneFicheOrdreIrrigation = value;
            }
        }
        #endregion

        #region persistent getter/setter for idSourceIrrigation
        
        /// <summary>
        /// Read path for slot 5. It asks GetNullableField&lt;int&gt; at index 5 only when the flags
        /// are positive, a manager is attached and the field is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidSourceIrrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)5 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.idSourceIrrigation);
                    }
                }
            }
            return owner.idSourceIrrigation;
        }
        
        /// <summary>
        /// Write path for slot 5. It routes to SetNullableField&lt;int&gt; at index 5 under
        /// non-zero flags with a manager, and otherwise assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidSourceIrrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 5 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.idSourceIrrigation, value);
                    return;
                }
            }
            owner.idSourceIrrigation = value;
        }
        #endregion

        #region persistent getter/setter for idTypeRessourceLFI
        
        /// <summary>
        /// Read path for slot 6. The index is 6 + 0 = 6, with the same three conditions before the
        /// state manager is involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidTypeRessourceLFI(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)6 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.idTypeRessourceLFI);
                    }
                }
            }
            return owner.idTypeRessourceLFI;
        }
        
        /// <summary>
        /// Write path for slot 6. An attached manager with non-zero flags receives the old and new
        /// values; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeRessourceLFI(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 6 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.idTypeRessourceLFI, value);
                    return;
                }
            }
            owner.idTypeRessourceLFI = value;
        }
        #endregion

        #region persistent getter/setter for index_debut_src_irrigation
        
        /// <summary>
        /// Read path for slot 7. The index is 7 + 0 = 7, and a loaded value is returned straight
        /// from the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetindex_debut_src_irrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)7 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.index_debut_src_irrigation);
                    }
                }
            }
            return owner.index_debut_src_irrigation;
        }
        
        /// <summary>
        /// Write path for slot 7. It goes through SetNullableField&lt;int&gt; when the flags are
        /// non-zero and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetindex_debut_src_irrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 7 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.index_debut_src_irrigation, value);
                    return;
                }
            }
            owner.index_debut_src_irrigation = value;
        }
        #endregion

        #region persistent getter/setter for index_fin_src_irrigation
        
        /// <summary>
        /// Read path for slot 8. The index is 8 + 0 = 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetindex_fin_src_irrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)8 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.index_fin_src_irrigation);
                    }
                }
            }
            return owner.index_fin_src_irrigation;
        }
        
        /// <summary>
        /// Write path for slot 8. It follows the same non-zero-flags rule as the other value
        /// setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetindex_fin_src_irrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 8 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.index_fin_src_irrigation, value);
                    return;
                }
            }
            owner.index_fin_src_irrigation = value;
        }
        #endregion

        #region persistent getter/setter for libSourceIrrigation
        
        /// <summary>
        /// Read path for slot 9. A string uses GetStringField rather than a generic nullable
        /// getter, at index 9 + 0 = 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibSourceIrrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)9 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.libSourceIrrigation);
                    }
                }
            }
            return owner.libSourceIrrigation;
        }
        
        /// <summary>
        /// Write path for slot 9. It passes the old and new strings to SetStringField when
        /// intercepted; a null value is passed on like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibSourceIrrigation(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.libSourceIrrigation, value);
                    return;
                }
            }
            owner.libSourceIrrigation = value;
        }
        #endregion

        #region persistent getter/setter for qteEauHeure
        
        /// <summary>
        /// Read path for slot 10. The index is 10 + 0 = 10, and the value is a nullable double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetqteEauHeure(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)10 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.qteEauHeure);
                    }
                }
            }
            return owner.qteEauHeure;
        }
        
        /// <summary>
        /// Write path for slot 10. It uses SetNullableField&lt;double&gt; under non-zero flags with
        /// a manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqteEauHeure(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 10 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.qteEauHeure, value);
                    return;
                }
            }
            owner.qteEauHeure = value;
        }
        #endregion

        #region persistent getter/setter for qteEauM3
        
        /// <summary>
        /// Read path for slot 11. The index is 11 + 0 = 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetqteEauM3(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)11 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldIndex, owner.qteEauM3);
                    }
                }
            }
            return owner.qteEauM3;
        }
        
        /// <summary>
        /// Write path for slot 11. Once the flags are non-zero and a manager is present, the state
        /// manager, not this method, stores the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqteEauM3(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 11 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.qteEauM3, value);
                    return;
                }
            }
            owner.qteEauM3 = value;
        }
        #endregion

        #region persistent getter/setter for typeSource
        
        /// <summary>
        /// Read path for slot 12, the last slot. It uses GetStringField at index 12 + 0 = 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeSource(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                { 
                    int fieldIndex = (int)12 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.typeSource);
                    }
                }
            }
            return owner.typeSource;
        }
        
        /// <summary>
        /// Write path for slot 12. It goes through SetStringField when intercepted, and otherwise
        /// assigns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeSource(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount, owner.typeSource, value);
                    return;
                }
            }
            owner.typeSource = value;
        }
        #endregion
        
        #endregion

        #region Aspect methods

        /// <summary>
        /// Attaching a first manager stores it as given. Once one is attached, the current
        /// manager's ReplacingStateManager decides what is stored, so the argument is not assigned
        /// directly. Passing null to a detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager push a value into one backing field.
        /// OpenAccessEnhancedStateManager is dereferenced without a null check, so this may only be
        /// called on an attached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the field number back into a local slot. With
            // the count at 0, field number 9 selects libSourceIrrigation.
            switch (fieldNumber - global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount)
            {
                case (int)0:
            // Assigns the backing field directly instead of going through the static setter, so
            // this store is not intercepted again or sent back to the state manager.
            this.coutTotal = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            break;
                case (int)1:
            this.coutUnitaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            break;
                case (int)2:
            // ReplacingObjectField returns an object that is cast to Fiche_ordre_irrigation_TJA
            // before storage.
            this.ficheOrdreIrrigationTJA = (global::AgriManagerDbOrm.Fiche_ordre_irrigation_TJA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
                case (int)3:
            this.idFicheOrdreIrrigationTJA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
                case (int)4:
            // The key uses the non-nullable ReplacingField<int>, matching its int type.
            this.idLigneFicheOrdreIrrigation = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
                case (int)5:
            this.idSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
                case (int)6:
            this.idTypeRessourceLFI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
                case (int)7:
            this.index_debut_src_irrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
                case (int)8:
            this.index_fin_src_irrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
                case (int)9:
            // Strings use ReplacingStringField, the counterpart of GetStringField and
            // SetStringField.
            this.libSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
                case (int)10:
            this.qteEauHeure = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            break;
                case (int)11:
            this.qteEauM3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
            break;
                case (int)12:
            this.typeSource = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
                default:
                    // Any field number whose local slot falls outside 0 to 12, such as 13 with the
                    // inherited count at 0, throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one
        /// slot to the state manager. It also requires an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedInheritedFieldCount)
            {
                case (int)0:
            // Nullable slots are provided with ProvidedNullableField, so a null value reaches the
            // state manager as null rather than 0.
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutTotal);
            break;
                case (int)1:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitaire);
            break;
                case (int)2:
            // The reference in slot 2 is handed over as an object.
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ficheOrdreIrrigationTJA);
            break;
                case (int)3:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idFicheOrdreIrrigationTJA);
            break;
                case (int)4:
            // The key in slot 4 goes through the non-nullable ProvidedField<int>.
            this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idLigneFicheOrdreIrrigation);
            break;
                case (int)5:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idSourceIrrigation);
            break;
                case (int)6:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTypeRessourceLFI);
            break;
                case (int)7:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.index_debut_src_irrigation);
            break;
                case (int)8:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.index_fin_src_irrigation);
            break;
                case (int)9:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libSourceIrrigation);
            break;
                case (int)10:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qteEauHeure);
            break;
                case (int)11:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qteEauM3);
            break;
                case (int)12:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeSource);
            break;
                default:
                    // Field numbers with no matching slot throw, just as in
                    // OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached; otherwise it calls StateManager.PreSerialize with this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls a new flags value from the state manager. When detached, the flags keep their
        /// current value, which is 0 for a new object. Both NewInstance overloads call this right
        /// after attaching a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
        /// nothing, and a repeated number is replaced again. A null array throws
        /// NullReferenceException. An invalid number throws after the earlier entries have already
        /// been applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
        for (int i = 0; i < fieldNumbers.Length; i++)
            {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Calls OpenAccessEnhancedProvideField for each number in array order, with the same
        /// behaviour on empty, repeated or invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
        for (int i = 0; i < fieldNumbers.Length; i++)
            {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// The factory handed to RegisterType. It yields a detached object with a null manager and
        /// 0 flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation();
        }

        /// <summary>
        /// Runs once before the type is first used. It describes the 13 slots and registers the
        /// class with PersistentClassesRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Ligne_fiche_ordre_irrigation()
        {
            OpenAccessEnhancedSlotCount = 13;
            // One entry per slot. Each array index must equal the slot number that the accessors
            // and switch statements use for the same field.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // Each entry finds the private backing field by name through reflection with NonPublic
            // | Instance and pairs it with the public property name. A misspelled field name would
            // make GetField return null.
            registryFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("coutTotal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_total");
            registryFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("coutUnitaire", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_unitaire");
            // Slot 2, the reference field, is the only value entry whose second flag is false.
            registryFieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("ficheOrdreIrrigationTJA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Fiche_ordre_irrigation_TJA");
            registryFieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("idFicheOrdreIrrigationTJA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_fiche_ordre_irrigation_TJA");
            // Slot 4 is the only entry whose first flag is true, and it is the field used as the
            // IntIdentity key.
            registryFieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("idLigneFicheOrdreIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_ligne_fiche_ordre_irrigation");
            registryFieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("idSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_source_irrigation");
            registryFieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("idTypeRessourceLFI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_type_ressource_LFI");
            registryFieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("index_debut_src_irrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Index_debut_src_irrigation");
            registryFieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("index_fin_src_irrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Index_fin_src_irrigation");
            registryFieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("libSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Lib_source_irrigation");
            registryFieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("qteEauHeure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Qte_eau_heure");
            registryFieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("qteEauM3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Qte_eau_m3");
            registryFieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation).GetField("typeSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_source");
            // A null base type registers the class with no persistent parent, which fits the
            // inherited field count staying 0.
            System.Type baseType = null;
            // Registers the class with IntIdentity as its identity type, the slot descriptions, no
            // base type, and OpenAccessEnhancedCreateInstance as the factory.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), registryFieldInfoArray, baseType, global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation.OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 13 + 0 = 13 with the inherited count at its default, matching the registry array
        /// length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion

        #region IObjectId Copy methods

        /// <summary>
        /// Always throws MemberAccessException for this class, so copying the key into an identity
        /// object is not supported by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the identity to IntIdentity, so any other IObjectId implementation throws
        /// InvalidCastException. The key is then written to the backing field directly, without the
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity keys = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idLigneFicheOrdreIrrigation = keys.getKey();
        }

        /// <summary>
        /// Builds an IntIdentity from the current key. On an object whose key was never set, the
        /// key is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation), this.idLigneFicheOrdreIrrigation);
        }

        /// <summary>
        /// The string is handed unchanged to the IntIdentity constructor, together with this
        /// class's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation), idString);
        }

        /// <summary>
        /// Builds an attached object with a known key. The manager must be attached first, because
        /// OpenAccessEnhancedReplaceFlags does nothing without one; the key is then copied from the
        /// identity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation obj = new global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written straight to the backing field, so it needs no
            // state manager call.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same order as the keyed overload, but the key stays 0 until the state manager replaces
        /// slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation obj = new global::AgriManagerDbOrm.Ligne_fiche_ordre_irrigation();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        #endregion

        #endregion
    }

    #endregion

    #pragma warning restore 1591
}
#pragma warning restore 1591, 0169, 1573, 0168, 0114
