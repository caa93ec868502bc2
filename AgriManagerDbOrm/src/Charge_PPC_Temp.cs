/*
 * Maps one stored record onto an OpenAccess state manager through 34 numbered slots: 32 nullable
 * or text columns, the integer key id_ch_ppc, and one reference to a Produit_parcelle_campagne.
 * Each public property forwards to a static Get/Set pair. That pair either touches the private
 * backing field directly or, once a manager is attached and the flags field allows it, routes the
 * access through the manager so reads can come from it and writes are reported to it. The static
 * constructor registers the slot table and the IntIdentity key type. The manager later pulls and
 * pushes values through ReplaceField and ProvideField by slot number, so the accessor slot
 * numbers, the switch cases and the registry array indexes must stay in one shared order.
 */
using System;
using Telerik.OpenAccess;
namespace AgriManagerDbOrm
{
  /// <summary>
  /// An instance made with the public constructor has no state manager until one is attached, and
  /// until then every property reads and writes its backing field like a plain field.
  /// </summary>
  public class Charge_PPC_Temp : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Integer key in slot 14. Its getter never consults the state manager, and its current value
    /// becomes the key of the IntIdentity built by OpenAccessEnhancedNewObjectIdInstance().
    /// </summary>
    private System.Int32 id_ch_ppc;
    /// <summary>
    /// Slot 13. It sorts before id_ch_ppc because slots follow an ordinal field-name order in which
    /// uppercase letters precede lowercase ones.
    /// </summary>
    private System.Nullable<System.Int32> id_PPC;
    /// <summary>
    /// Slot 8, a nullable DateTime handled through the generic nullable-field calls of the state
    /// manager.
    /// </summary>
    private System.Nullable<System.DateTime> date_ch_PPC;
    /// <summary>
    /// Slot 30, a string handled through the string-specific state manager calls.
    /// </summary>
    private System.String type_ch_PPC;
    /// <summary>
    /// Slot 11, string.
    /// </summary>
    private System.String famille_ch_PPC;
    /// <summary>
    /// Slot 25, nullable double.
    /// </summary>
    private System.Nullable<System.Double> quantite_ch_PPC;
    /// <summary>
    /// Slot 32, string.
    /// </summary>
    private System.String unite_ch_PPC;
    /// <summary>
    /// Slot 6, nullable double.
    /// </summary>
    private System.Nullable<System.Double> cout_unitaire_ch_PPC;
    /// <summary>
    /// Slot 5, nullable double.
    /// </summary>
    private System.Nullable<System.Double> cout_totale_ch_PPC;
    /// <summary>
    /// Slot 3, string.
    /// </summary>
    private System.String cle_repartition_ch_PPC;
    /// <summary>
    /// Slot 24, nullable double.
    /// </summary>
    private System.Nullable<System.Double> prorata_ch_PPC;
    /// <summary>
    /// Slot 4, nullable double. It sorts before cout_totale_ch_PPC at 5 and cout_unitaire_ch_PPC at
    /// 6.
    /// </summary>
    private System.Nullable<System.Double> cout_ch_PPC;
    /// <summary>
    /// Slot 10, string.
    /// </summary>
    private System.String famille_activite_ch_PPC;
    /// <summary>
    /// Slot 0, the first name in the ordinal field-name order; string.
    /// </summary>
    private System.String activite_ch_PPC;
    /// <summary>
    /// Slot 29, string. It follows type_FO_activite_ch_PPC at 28 because uppercase F sorts before
    /// lowercase a.
    /// </summary>
    private System.String type_activite_ch_PPC;
    /// <summary>
    /// Slot 17, nullable int.
    /// </summary>
    private System.Nullable<System.Int32> numero_activite_ch_PPC;
    /// <summary>
    /// Slot 1, nullable bool, so it holds one of three states: null, true or false.
    /// </summary>
    private System.Nullable<System.Boolean> activite_externe_ch_PPC;
    /// <summary>
    /// Slot 28, string.
    /// </summary>
    private System.String type_FO_activite_ch_PPC;
    /// <summary>
    /// Slot 16, nullable int.
    /// </summary>
    private System.Nullable<System.Int32> num_FO_activite_ch_PPC;
    /// <summary>
    /// Slot 9, string.
    /// </summary>
    private System.String document_activite_ch_PPC;
    /// <summary>
    /// Slot 26, string.
    /// </summary>
    private System.String ressource_ch_PPC;
    /// <summary>
    /// Slot 31, string.
    /// </summary>
    private System.String type_ressource_ch_PPC;
    /// <summary>
    /// Slot 12, string.
    /// </summary>
    private System.String famille_type_ressource_ch_PPC;
    /// <summary>
    /// Slot 27, nullable bool.
    /// </summary>
    private System.Nullable<System.Boolean> ressource_externe_ch_PPC;
    /// <summary>
    /// Slot 18, string.
    /// </summary>
    private System.String parcelle_ch_PPC;
    /// <summary>
    /// Slot 23, string. It is a separate slot from the produit_parcelle_campagne reference in slot
    /// 22.
    /// </summary>
    private System.String produit_parcelle_ch_PPC;
    /// <summary>
    /// Slot 33, the last slot; string.
    /// </summary>
    private System.String variete_ch_PPC;
    /// <summary>
    /// Slot 7, string.
    /// </summary>
    private System.String culture_ch_PPC;
    /// <summary>
    /// Slot 2, string.
    /// </summary>
    private System.String campagne_ch_PPC;
    /// <summary>
    /// Slot 19, nullable double.
    /// </summary>
    private System.Nullable<System.Double> ppc_nbr_ha;
    /// <summary>
    /// Slot 20, nullable double.
    /// </summary>
    private System.Nullable<System.Double> ppc_nbr_pieds;
    /// <summary>
    /// Slot 21, nullable double.
    /// </summary>
    private System.Nullable<System.Double> ppc_production_kg;
    /// <summary>
    /// Slot 15, nullable int.
    /// </summary>
    private System.Nullable<System.Int32> id_ligne_FO_activite_ch_PPC;
    /// <summary>
    /// Slot 22 holds the only object reference. It is read and written through GetObjectField and
    /// SetObjectField, and it is the one registry entry whose three boolean flags are all false.
    /// </summary>
    private AgriManagerDbOrm.Produit_parcelle_campagne produit_parcelle_campagne;
    /// <summary>
    /// Never assigned in this class, so it keeps the default 0. Every slot number here is a local
    /// index plus this value, for example 13 + 0 = 13 for id_PPC.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 34 in the static constructor, matching the 34 registry entries and the switch cases 0
    /// to 33.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Key property. Reads bypass the manager entirely, while writes go to SetField whenever a
    /// manager is attached, whatever the flags value.
    /// </summary>
    public virtual System.Int32 Id_ch_ppc
    {
      get { return OpenAccessEnhancedGetid_ch_ppc(this); }
      set { OpenAccessEnhancedSetid_ch_ppc(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 13 pair. On an attached, unloaded instance the getter can return what
    /// the manager's GetNullableField supplies rather than the raw field.
    /// </summary>
    public virtual System.Nullable<System.Int32> Id_PPC
    {
      get { return OpenAccessEnhancedGetid_PPC(this); }
      set { OpenAccessEnhancedSetid_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 8 pair; null passes through in both directions.
    /// </summary>
    public virtual System.Nullable<System.DateTime> Date_ch_PPC
    {
      get { return OpenAccessEnhancedGetdate_ch_PPC(this); }
      set { OpenAccessEnhancedSetdate_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 30 pair.
    /// </summary>
    public virtual System.String Type_ch_PPC
    {
      get { return OpenAccessEnhancedGettype_ch_PPC(this); }
      set { OpenAccessEnhancedSettype_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 11 pair.
    /// </summary>
    public virtual System.String Famille_ch_PPC
    {
      get { return OpenAccessEnhancedGetfamille_ch_PPC(this); }
      set { OpenAccessEnhancedSetfamille_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 25 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Quantite_ch_PPC
    {
      get { return OpenAccessEnhancedGetquantite_ch_PPC(this); }
      set { OpenAccessEnhancedSetquantite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 32 pair.
    /// </summary>
    public virtual System.String Unite_ch_PPC
    {
      get { return OpenAccessEnhancedGetunite_ch_PPC(this); }
      set { OpenAccessEnhancedSetunite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 6 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Cout_unitaire_ch_PPC
    {
      get { return OpenAccessEnhancedGetcout_unitaire_ch_PPC(this); }
      set { OpenAccessEnhancedSetcout_unitaire_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 5 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Cout_totale_ch_PPC
    {
      get { return OpenAccessEnhancedGetcout_totale_ch_PPC(this); }
      set { OpenAccessEnhancedSetcout_totale_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 3 pair.
    /// </summary>
    public virtual System.String Cle_repartition_ch_PPC
    {
      get { return OpenAccessEnhancedGetcle_repartition_ch_PPC(this); }
      set { OpenAccessEnhancedSetcle_repartition_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 24 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Prorata_ch_PPC
    {
      get { return OpenAccessEnhancedGetprorata_ch_PPC(this); }
      set { OpenAccessEnhancedSetprorata_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 4 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Cout_ch_PPC
    {
      get { return OpenAccessEnhancedGetcout_ch_PPC(this); }
      set { OpenAccessEnhancedSetcout_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 10 pair.
    /// </summary>
    public virtual System.String Famille_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGetfamille_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSetfamille_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 0 pair, which the inline comments below trace step by step.
    /// </summary>
    public virtual System.String Activite_ch_PPC
    {
      get { return OpenAccessEnhancedGetactivite_ch_PPC(this); }
      set { OpenAccessEnhancedSetactivite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 29 pair.
    /// </summary>
    public virtual System.String Type_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGettype_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSettype_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 17 pair.
    /// </summary>
    public virtual System.Nullable<System.Int32> Numero_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGetnumero_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSetnumero_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 1 pair; it can hold null as well as true or false.
    /// </summary>
    public virtual System.Nullable<System.Boolean> Activite_externe_ch_PPC
    {
      get { return OpenAccessEnhancedGetactivite_externe_ch_PPC(this); }
      set { OpenAccessEnhancedSetactivite_externe_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 28 pair.
    /// </summary>
    public virtual System.String Type_FO_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGettype_FO_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSettype_FO_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 16 pair.
    /// </summary>
    public virtual System.Nullable<System.Int32> Num_FO_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGetnum_FO_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSetnum_FO_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 9 pair.
    /// </summary>
    public virtual System.String Document_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGetdocument_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSetdocument_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 26 pair.
    /// </summary>
    public virtual System.String Ressource_ch_PPC
    {
      get { return OpenAccessEnhancedGetressource_ch_PPC(this); }
      set { OpenAccessEnhancedSetressource_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 31 pair.
    /// </summary>
    public virtual System.String Type_ressource_ch_PPC
    {
      get { return OpenAccessEnhancedGettype_ressource_ch_PPC(this); }
      set { OpenAccessEnhancedSettype_ressource_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 12 pair.
    /// </summary>
    public virtual System.String Famille_type_ressource_ch_PPC
    {
      get { return OpenAccessEnhancedGetfamille_type_ressource_ch_PPC(this); }
      set { OpenAccessEnhancedSetfamille_type_ressource_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 27 pair.
    /// </summary>
    public virtual System.Nullable<System.Boolean> Ressource_externe_ch_PPC
    {
      get { return OpenAccessEnhancedGetressource_externe_ch_PPC(this); }
      set { OpenAccessEnhancedSetressource_externe_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 18 pair.
    /// </summary>
    public virtual System.String Parcelle_ch_PPC
    {
      get { return OpenAccessEnhancedGetparcelle_ch_PPC(this); }
      set { OpenAccessEnhancedSetparcelle_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 23 pair, not to the reference in slot 22.
    /// </summary>
    public virtual System.String Produit_parcelle_ch_PPC
    {
      get { return OpenAccessEnhancedGetproduit_parcelle_ch_PPC(this); }
      set { OpenAccessEnhancedSetproduit_parcelle_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 33 pair.
    /// </summary>
    public virtual System.String Variete_ch_PPC
    {
      get { return OpenAccessEnhancedGetvariete_ch_PPC(this); }
      set { OpenAccessEnhancedSetvariete_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 7 pair.
    /// </summary>
    public virtual System.String Culture_ch_PPC
    {
      get { return OpenAccessEnhancedGetculture_ch_PPC(this); }
      set { OpenAccessEnhancedSetculture_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 2 pair.
    /// </summary>
    public virtual System.String Campagne_ch_PPC
    {
      get { return OpenAccessEnhancedGetcampagne_ch_PPC(this); }
      set { OpenAccessEnhancedSetcampagne_ch_PPC(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 19 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Ppc_nbr_ha
    {
      get { return OpenAccessEnhancedGetppc_nbr_ha(this); }
      set { OpenAccessEnhancedSetppc_nbr_ha(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 20 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Ppc_nbr_pieds
    {
      get { return OpenAccessEnhancedGetppc_nbr_pieds(this); }
      set { OpenAccessEnhancedSetppc_nbr_pieds(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 21 pair.
    /// </summary>
    public virtual System.Nullable<System.Double> Ppc_production_kg
    {
      get { return OpenAccessEnhancedGetppc_production_kg(this); }
      set { OpenAccessEnhancedSetppc_production_kg(this, value); }
    }
    /// <summary>
    /// Forwards to the slot 15 pair.
    /// </summary>
    public virtual System.Nullable<System.Int32> Id_ligne_FO_activite_ch_PPC
    {
      get { return OpenAccessEnhancedGetid_ligne_FO_activite_ch_PPC(this); }
      set { OpenAccessEnhancedSetid_ligne_FO_activite_ch_PPC(this, value); }
    }
    /// <summary>
    /// Reference property. Unlike the scalar properties, its accessors ignore the flags field and
    /// consult the manager whenever one is attached.
    /// </summary>
    public virtual AgriManagerDbOrm.Produit_parcelle_campagne Produit_parcelle_campagne
    {
      get { return OpenAccessEnhancedGetproduit_parcelle_campagne(this); }
      set { OpenAccessEnhancedSetproduit_parcelle_campagne(this, value); }
    }

    /// <summary>
    /// Leaves every field at its default: key 0, null for every other slot, no state manager and
    /// flags 0. OpenAccessEnhancedCreateInstance and both NewInstance overloads build their
    /// instances through it.
    /// </summary>
    public Charge_PPC_Temp()
    {
    }

    #region Persistent implementation
    /// <summary>
    /// A detached instance, including any fresh one from the public constructor, reports false;
    /// otherwise the attached manager decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    /// <summary>
    /// Same detached rule as IsPersistent: false without a manager, otherwise the manager's
    /// IsTransactional result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    /// <summary>
    /// A new object is not reported as new until a manager is attached, because the null check
    /// returns false first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
    }
    /// <summary>
    /// fieldName is passed to the manager unchanged, and nothing here maps it to a slot. A detached
    /// instance reports every field as clean.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
	    return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);  
    }
    /// <summary>
    /// Returns false without a manager, so a detached object never appears deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// Does nothing on a detached instance, so a call made before a manager is attached leaves no
    /// mark once one is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    /// <summary>
    /// Returns null when detached, so callers must test the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
	    if (this.OpenAccessEnhancedStateManager == null)
	      return null;
	    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    /// <summary>
    /// Returns null when detached. For an attached instance the id comes from the manager, not from
    /// OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
	      return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    /// <summary>
    /// Reads slot 0. The manager is asked only when all three conditions hold: flags above 0, a
    /// manager attached, and the slot reported as not loaded. In every other case the backing field
    /// is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetactivite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // The manager is read into a local once, so the null test and the calls after it use the
        // same instance.
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          // The absolute field number is local index 0 plus the inherited count, which stays 0
          // here, so num is 0.
          int num = 0 + OpenAccessEnhancedInheritedFieldCount;
          // When the slot is loaded, the code skips the manager and falls through to the plain
          // field read.
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.activite_ch_PPC);
        }
      }
      // Reached when detached, when flags is 0 or negative, or when the slot is loaded.
      return owner.activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 0. With flags not 0 and a manager attached, the manager receives the old and new
    /// values and the method returns; otherwise the field is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetactivite_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          // The current field value is passed along with value, and the method then returns
          // without assigning activite_ch_PPC, leaving any update of the field to the manager.
          cachedStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.activite_ch_PPC, value);
          return;
        }
      }
      // Detached or flags-0 path: a plain assignment with no change notice to any manager.
      owner.activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 1 (1 + 0). A loaded slot or flags at or below 0 returns the raw nullable bool;
    /// otherwise GetNullableField&lt;bool&gt; gets the current value and supplies the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Boolean> OpenAccessEnhancedGetactivite_externe_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Boolean>(owner, num, owner.activite_externe_ch_PPC);
        }
      }
      return owner.activite_externe_ch_PPC;
    }

    /// <summary>
    /// Writes slot 1. null is a legal value and reaches the manager the same way as true or false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetactivite_externe_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Boolean> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Boolean>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.activite_externe_ch_PPC, value);
          return;
        }
      }
      owner.activite_externe_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 2 with the same three-condition test as slot 0, using GetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetcampagne_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.campagne_ch_PPC);
        }
      }
      return owner.campagne_ch_PPC;
    }

    /// <summary>
    /// Writes slot 2; the manager path returns early, so the direct assignment runs only when
    /// detached or when flags is 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcampagne_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.campagne_ch_PPC, value);
          return;
        }
      }
      owner.campagne_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 3. The slot number here and in the matching setter must both equal the registry
    /// index 3, or reads and writes would reach different columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetcle_repartition_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.cle_repartition_ch_PPC);
        }
      }
      return owner.cle_repartition_ch_PPC;
    }

    /// <summary>
    /// Writes slot 3 through SetStringField when attached with flags not 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcle_repartition_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cle_repartition_ch_PPC, value);
          return;
        }
      }
      owner.cle_repartition_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 4, a nullable double. Example: attached, flags 1, slot 4 unloaded, so num = 4 + 0
    /// = 4 and the manager's GetNullableField&lt;double&gt; supplies the value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetcout_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.cout_ch_PPC);
        }
      }
      return owner.cout_ch_PPC;
    }

    /// <summary>
    /// Writes slot 4. The old value owner.cout_ch_PPC is read from the raw field, not through the
    /// getter, so no manager read happens first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcout_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cout_ch_PPC, value);
          return;
        }
      }
      owner.cout_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 5 with the same three-condition routing as the other nullable doubles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetcout_totale_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.cout_totale_ch_PPC);
        }
      }
      return owner.cout_totale_ch_PPC;
    }

    /// <summary>
    /// Writes slot 5; a detached write is a plain assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcout_totale_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cout_totale_ch_PPC, value);
          return;
        }
      }
      owner.cout_totale_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 6; it comes after cout_totale_ch_PPC at 5 because t sorts before u.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetcout_unitaire_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.cout_unitaire_ch_PPC);
        }
      }
      return owner.cout_unitaire_ch_PPC;
    }

    /// <summary>
    /// Writes slot 6 through SetNullableField&lt;double&gt; when attached with flags not 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcout_unitaire_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cout_unitaire_ch_PPC, value);
          return;
        }
      }
      owner.cout_unitaire_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 7 through GetStringField when attached, flags above 0 and the slot unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetculture_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.culture_ch_PPC);
        }
      }
      return owner.culture_ch_PPC;
    }

    /// <summary>
    /// Writes slot 7; with a manager attached but flags 0, the field is still assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetculture_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.culture_ch_PPC, value);
          return;
        }
      }
      owner.culture_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 8. GetNullableField&lt;DateTime&gt; receives the current nullable date, so an
    /// unset field is passed as null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.DateTime>(owner, num, owner.date_ch_PPC);
        }
      }
      return owner.date_ch_PPC;
    }

    /// <summary>
    /// Writes slot 8, with the nullable DateTime going through the same generic call as the other
    /// nullable slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdate_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.date_ch_PPC, value);
          return;
        }
      }
      owner.date_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 9 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetdocument_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.document_activite_ch_PPC);
        }
      }
      return owner.document_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 9 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdocument_activite_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.document_activite_ch_PPC, value);
          return;
        }
      }
      owner.document_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 10. It sorts before famille_ch_PPC at 11 because a precedes c.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetfamille_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.famille_activite_ch_PPC);
        }
      }
      return owner.famille_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 10 through SetStringField, or directly when detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfamille_activite_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.famille_activite_ch_PPC, value);
          return;
        }
      }
      owner.famille_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 11 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetfamille_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.famille_ch_PPC);
        }
      }
      return owner.famille_ch_PPC;
    }

    /// <summary>
    /// Writes slot 11 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfamille_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.famille_ch_PPC, value);
          return;
        }
      }
      owner.famille_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 12 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetfamille_type_ressource_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.famille_type_ressource_ch_PPC);
        }
      }
      return owner.famille_type_ressource_ch_PPC;
    }

    /// <summary>
    /// Writes slot 12 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfamille_type_ressource_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.famille_type_ressource_ch_PPC, value);
          return;
        }
      }
      owner.famille_type_ressource_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 13 (13 + 0). It is a nullable int, unlike the non-nullable key in slot 14, and it
    /// honours the flags test that the key getter lacks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetid_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Int32>(owner, num, owner.id_PPC);
        }
      }
      return owner.id_PPC;
    }

    /// <summary>
    /// Writes slot 13 through SetNullableField&lt;int&gt;, whose other scalar callers are slots 15,
    /// 16 and 17.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_PPC(Charge_PPC_Temp owner, System.Nullable<System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Int32>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.id_PPC, value);
          return;
        }
      }
      owner.id_PPC = value;
    }

    /// <summary>
    /// The key getter has no flags branch and no manager branch, so it returns whatever id_ch_ppc
    /// currently holds. That value may have been written by ReplaceField, CopyKeyFieldsFromObjectId
    /// or a detached set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Int32 OpenAccessEnhancedGetid_ch_ppc(Charge_PPC_Temp owner)
    {
      return owner.id_ch_ppc;
    }

    /// <summary>
    /// Unlike the scalar setters, this one tests only for a manager, not the flags field, and uses
    /// the non-nullable SetField with slot 14 (14 + 0).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ch_ppc(Charge_PPC_Temp owner, System.Int32 value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
      if (cachedStateManager != null)
      {
        cachedStateManager.SetField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.id_ch_ppc, value);
        return;
      }
      owner.id_ch_ppc = value;
    }

    /// <summary>
    /// Reads slot 15 with the nullable int routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetid_ligne_FO_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Int32>(owner, num, owner.id_ligne_FO_activite_ch_PPC);
        }
      }
      return owner.id_ligne_FO_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 15 with the nullable int routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ligne_FO_activite_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Int32>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_FO_activite_ch_PPC, value);
          return;
        }
      }
      owner.id_ligne_FO_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 16. It sorts before numero_activite_ch_PPC at 17 because _ (0x5F) precedes e in
    /// ordinal order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetnum_FO_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Int32>(owner, num, owner.num_FO_activite_ch_PPC);
        }
      }
      return owner.num_FO_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 16 with the nullable int routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnum_FO_activite_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Int32>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.num_FO_activite_ch_PPC, value);
          return;
        }
      }
      owner.num_FO_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 17 with the nullable int routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetnumero_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Int32>(owner, num, owner.numero_activite_ch_PPC);
        }
      }
      return owner.numero_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 17 with the nullable int routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumero_activite_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Int32>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.numero_activite_ch_PPC, value);
          return;
        }
      }
      owner.numero_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 18 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetparcelle_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.parcelle_ch_PPC);
        }
      }
      return owner.parcelle_ch_PPC;
    }

    /// <summary>
    /// Writes slot 18 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetparcelle_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.parcelle_ch_PPC, value);
          return;
        }
      }
      owner.parcelle_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 19 (19 + 0) with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetppc_nbr_ha(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.ppc_nbr_ha);
        }
      }
      return owner.ppc_nbr_ha;
    }

    /// <summary>
    /// Writes slot 19 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetppc_nbr_ha(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ppc_nbr_ha, value);
          return;
        }
      }
      owner.ppc_nbr_ha = value;
    }

    /// <summary>
    /// Reads slot 20 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetppc_nbr_pieds(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.ppc_nbr_pieds);
        }
      }
      return owner.ppc_nbr_pieds;
    }

    /// <summary>
    /// Writes slot 20 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetppc_nbr_pieds(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ppc_nbr_pieds, value);
          return;
        }
      }
      owner.ppc_nbr_pieds = value;
    }

    /// <summary>
    /// Reads slot 21 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetppc_production_kg(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.ppc_production_kg);
        }
      }
      return owner.ppc_production_kg;
    }

    /// <summary>
    /// Writes slot 21 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetppc_production_kg(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ppc_production_kg, value);
          return;
        }
      }
      owner.ppc_production_kg = value;
    }

    /// <summary>
    /// The reference getter has no flags test. With a manager attached and slot 22 unloaded, the
    /// object returned by GetObjectField is cast to Produit_parcelle_campagne, which throws
    /// InvalidCastException if it has another type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static AgriManagerDbOrm.Produit_parcelle_campagne OpenAccessEnhancedGetproduit_parcelle_campagne(Charge_PPC_Temp owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
      if (cachedStateManager != null)
      {
        int num = 22 + OpenAccessEnhancedInheritedFieldCount;
        if (!cachedStateManager.IsLoaded(owner, num))
          return (AgriManagerDbOrm.Produit_parcelle_campagne) cachedStateManager.GetObjectField(owner, num, owner.produit_parcelle_campagne);
      }
      return owner.produit_parcelle_campagne;
    }

    /// <summary>
    /// Writes slot 22 through SetObjectField whenever a manager is attached, whatever the flags
    /// value; assigning null goes the same way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproduit_parcelle_campagne(Charge_PPC_Temp owner, AgriManagerDbOrm.Produit_parcelle_campagne value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
      if (cachedStateManager != null)
      {
        cachedStateManager.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.produit_parcelle_campagne, value);
        return;
      }
      owner.produit_parcelle_campagne = value;
    }

    /// <summary>
    /// Reads slot 23. produit_parcelle_campagne takes slot 22 because the next letter a sorts
    /// before c.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetproduit_parcelle_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 23 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.produit_parcelle_ch_PPC);
        }
      }
      return owner.produit_parcelle_ch_PPC;
    }

    /// <summary>
    /// Writes slot 23 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproduit_parcelle_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.produit_parcelle_ch_PPC, value);
          return;
        }
      }
      owner.produit_parcelle_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 24, which sorts after the produit_ slots because d precedes r.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetprorata_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 24 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.prorata_ch_PPC);
        }
      }
      return owner.prorata_ch_PPC;
    }

    /// <summary>
    /// Writes slot 24 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprorata_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.prorata_ch_PPC, value);
          return;
        }
      }
      owner.prorata_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 25 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Double> OpenAccessEnhancedGetquantite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 25 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Double>(owner, num, owner.quantite_ch_PPC);
        }
      }
      return owner.quantite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 25 with the nullable double routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetquantite_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Double>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.quantite_ch_PPC, value);
          return;
        }
      }
      owner.quantite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 26 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetressource_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 26 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.ressource_ch_PPC);
        }
      }
      return owner.ressource_ch_PPC;
    }

    /// <summary>
    /// Writes slot 26 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetressource_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ressource_ch_PPC, value);
          return;
        }
      }
      owner.ressource_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 27, the second nullable bool; it is handled exactly like slot 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Boolean> OpenAccessEnhancedGetressource_externe_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 27 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetNullableField<System.Boolean>(owner, num, owner.ressource_externe_ch_PPC);
        }
      }
      return owner.ressource_externe_ch_PPC;
    }

    /// <summary>
    /// Writes slot 27 through SetNullableField&lt;bool&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetressource_externe_ch_PPC(Charge_PPC_Temp owner, System.Nullable<System.Boolean> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetNullableField<System.Boolean>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ressource_externe_ch_PPC, value);
          return;
        }
      }
      owner.ressource_externe_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 28 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGettype_FO_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 28 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.type_FO_activite_ch_PPC);
        }
      }
      return owner.type_FO_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 28 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettype_FO_activite_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.type_FO_activite_ch_PPC, value);
          return;
        }
      }
      owner.type_FO_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 29 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGettype_activite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 29 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.type_activite_ch_PPC);
        }
      }
      return owner.type_activite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 29 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettype_activite_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.type_activite_ch_PPC, value);
          return;
        }
      }
      owner.type_activite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 30 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGettype_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 30 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.type_ch_PPC);
        }
      }
      return owner.type_ch_PPC;
    }

    /// <summary>
    /// Writes slot 30 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettype_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.type_ch_PPC, value);
          return;
        }
      }
      owner.type_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 31 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGettype_ressource_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 31 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.type_ressource_ch_PPC);
        }
      }
      return owner.type_ressource_ch_PPC;
    }

    /// <summary>
    /// Writes slot 31 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettype_ressource_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.type_ressource_ch_PPC, value);
          return;
        }
      }
      owner.type_ressource_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 32 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetunite_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 32 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.unite_ch_PPC);
        }
      }
      return owner.unite_ch_PPC;
    }

    /// <summary>
    /// Writes slot 32 with the string routing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetunite_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.unite_ch_PPC, value);
          return;
        }
      }
      owner.unite_ch_PPC = value;
    }

    /// <summary>
    /// Reads slot 33, the highest local slot, still below the slot count of 34.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetvariete_ch_PPC(Charge_PPC_Temp owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          int num = 33 + OpenAccessEnhancedInheritedFieldCount;
          if (!cachedStateManager.IsLoaded(owner, num))
            return cachedStateManager.GetStringField(owner, num, owner.variete_ch_PPC);
        }
      }
      return owner.variete_ch_PPC;
    }

    /// <summary>
    /// Writes slot 33, the last case handled by ReplaceField and ProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvariete_ch_PPC(Charge_PPC_Temp owner, System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
        if (cachedStateManager != null)
        {
          cachedStateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.variete_ch_PPC, value);
          return;
        }
      }
      owner.variete_ch_PPC = value;
    }

    /// <summary>
    /// Attaches or swaps the state manager. NewInstance calls it before ReplaceFlags, because
    /// ReplaceFlags does nothing while the manager is null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // When a manager is already attached, the stored manager is the result of
      // ReplacingStateManager, not stateManager itself; only a detached instance takes
      // stateManager as given.
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    /// <summary>
    /// Pulls one value from the manager into the matching backing field, bypassing the accessors.
    /// There is no null check, so calling it while detached throws NullReferenceException. Example:
    /// fieldNumber 8 minus 0 selects case 8, which sets date_ch_PPC.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The subtraction turns an absolute field number into the local slot shared by the registry
      // array and the accessors.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Each case must use the Replacing call that matches the field's type (string, nullable,
        // plain or object), just as the getters do.
        case 0:
          this.activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 1:
          this.activite_externe_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
          return;
        case 2:
          this.campagne_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 3:
          this.cle_repartition_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 4:
          this.cout_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 5:
          this.cout_totale_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 6:
          this.cout_unitaire_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 7:
          this.culture_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 8:
          this.date_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 9:
          this.document_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 10:
          this.famille_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 11:
          this.famille_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 12:
          this.famille_type_ressource_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 13:
          this.id_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          return;
        // The key slot uses the non-nullable ReplacingField<int>, the only case that does.
        case 14:
          this.id_ch_ppc = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
          return;
        case 15:
          this.id_ligne_FO_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          return;
        case 16:
          this.num_FO_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          return;
        case 17:
          this.numero_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          return;
        case 18:
          this.parcelle_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 19:
          this.ppc_nbr_ha = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 20:
          this.ppc_nbr_pieds = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 21:
          this.ppc_production_kg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        // The reference slot casts the ReplacingObjectField result and throws InvalidCastException
        // on any other type.
        case 22:
          this.produit_parcelle_campagne = (AgriManagerDbOrm.Produit_parcelle_campagne) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 23:
          this.produit_parcelle_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 24:
          this.prorata_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 25:
          this.quantite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
          return;
        case 26:
          this.ressource_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 27:
          this.ressource_externe_ch_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
          return;
        case 28:
          this.type_FO_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 29:
          this.type_activite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 30:
          this.type_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 31:
          this.type_ressource_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 32:
          this.unite_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 33:
          this.variete_ch_PPC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        // Any slot outside 0 to 33, including a negative result of the subtraction, ends here.
        default:
          // This is a fixed message whose slot text stays -1 whatever number was passed.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// Pushes one backing field's current value to the manager; it is the inverse of ReplaceField.
    /// Like ReplaceField, it dereferences the manager without a null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Uses the same local slot mapping as ReplaceField, so both switches must list slots in the
      // same order.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.activite_ch_PPC);
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.activite_externe_ch_PPC);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.campagne_ch_PPC);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cle_repartition_ch_PPC);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.cout_ch_PPC);
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.cout_totale_ch_PPC);
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.cout_unitaire_ch_PPC);
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.culture_ch_PPC);
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_ch_PPC);
          return;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.document_activite_ch_PPC);
          return;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famille_activite_ch_PPC);
          return;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famille_ch_PPC);
          return;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famille_type_ressource_ch_PPC);
          return;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.id_PPC);
          return;
        // The key is provided through the non-nullable ProvidedField<int>.
        case 14:
          OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.id_ch_ppc);
          return;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.id_ligne_FO_activite_ch_PPC);
          return;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.num_FO_activite_ch_PPC);
          return;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.numero_activite_ch_PPC);
          return;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.parcelle_ch_PPC);
          return;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.ppc_nbr_ha);
          return;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.ppc_nbr_pieds);
          return;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.ppc_production_kg);
          return;
        // The reference is passed as an object without a cast.
        case 22:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produit_parcelle_campagne);
          return;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.produit_parcelle_ch_PPC);
          return;
        case 24:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.prorata_ch_PPC);
          return;
        case 25:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.quantite_ch_PPC);
          return;
        case 26:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ressource_ch_PPC);
          return;
        case 27:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.ressource_externe_ch_PPC);
          return;
        case 28:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_FO_activite_ch_PPC);
          return;
        case 29:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_activite_ch_PPC);
          return;
        case 30:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_ch_PPC);
          return;
        case 31:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_ressource_ch_PPC);
          return;
        case 32:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unite_ch_PPC);
          return;
        case 33:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.variete_ch_PPC);
          return;
        // An invalid slot throws MemberAccessException before the manager is told anything.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// Returns without action when detached; otherwise the manager prepares the instance before the
    /// non-serialized manager and flags fields are dropped.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Runs only after a manager is attached; the NewInstance overloads call it right after
    /// OpenAccessEnhancedReplaceStateManager. On a detached instance the flags keep their current
    /// value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Applies ReplaceField to each number in array order. A null array throws on .Length, an empty
    /// array does nothing, and an invalid number throws after earlier entries are already written.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; ++index)
        this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
    }
    /// <summary>
    /// Applies ProvideField in array order, with the same null, empty and partial-failure behaviour
    /// as ReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; ++index)
        this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
    }
    #endregion
    #region explicit constructor/create instance
    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate; it returns a detached instance
    /// with default fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static private Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new Charge_PPC_Temp();
    }
    /// <summary>
    /// Runs once per type before first use. It fixes the slot count and registers the field table,
    /// the identity type and the factory.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Charge_PPC_Temp()
    {
      // Must equal the registry array length and the number of switch cases.
      OpenAccessEnhancedSlotCount = 34;
      // Array index is the local slot number; entry order here defines the numbering the accessors
      // hard-code.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
      // GetField looks up the private instance field by its exact name, so renaming a backing
      // field without updating this string makes GetField return null for the entry. The last
      // argument is the matching property name.
      fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Activite_ch_PPC");
      fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("activite_externe_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Activite_externe_ch_PPC");
      fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("campagne_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Campagne_ch_PPC");
      fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("cle_repartition_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cle_repartition_ch_PPC");
      fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("cout_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_ch_PPC");
      fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("cout_totale_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_totale_ch_PPC");
      fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("cout_unitaire_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_ch_PPC");
      fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("culture_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Culture_ch_PPC");
      fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("date_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_ch_PPC");
      fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("document_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Document_activite_ch_PPC");
      fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("famille_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Famille_activite_ch_PPC");
      fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("famille_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Famille_ch_PPC");
      fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("famille_type_ressource_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Famille_type_ressource_ch_PPC");
      fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("id_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_PPC");
      // The key entry is the only one whose first flag is true and second flag false, which sets
      // it apart from the plain columns.
      fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("id_ch_ppc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_ch_ppc");
      fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("id_ligne_FO_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_ligne_FO_activite_ch_PPC");
      fieldInfoArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("num_FO_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_FO_activite_ch_PPC");
      fieldInfoArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("numero_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_activite_ch_PPC");
      fieldInfoArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("parcelle_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Parcelle_ch_PPC");
      fieldInfoArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("ppc_nbr_ha", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ppc_nbr_ha");
      fieldInfoArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("ppc_nbr_pieds", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ppc_nbr_pieds");
      fieldInfoArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("ppc_production_kg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ppc_production_kg");
      // The reference entry has all three flags false, unlike both the plain columns and the key.
      fieldInfoArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("produit_parcelle_campagne", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Produit_parcelle_campagne");
      fieldInfoArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("produit_parcelle_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Produit_parcelle_ch_PPC");
      fieldInfoArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("prorata_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Prorata_ch_PPC");
      fieldInfoArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("quantite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_ch_PPC");
      fieldInfoArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("ressource_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ressource_ch_PPC");
      fieldInfoArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("ressource_externe_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Ressource_externe_ch_PPC");
      fieldInfoArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("type_FO_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_FO_activite_ch_PPC");
      fieldInfoArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("type_activite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_activite_ch_PPC");
      fieldInfoArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("type_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_ch_PPC");
      fieldInfoArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("type_ressource_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_ressource_ch_PPC");
      fieldInfoArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("unite_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_ch_PPC");
      fieldInfoArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Charge_PPC_Temp).GetField("variete_ch_PPC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Variete_ch_PPC");
      // No persistent base type, which fits the inherited field count staying 0.
      System.Type baseType = (System.Type) null;
      // The key type is IntIdentity, built from the single int field id_ch_ppc.
      System.Type identityType = typeof (Telerik.OpenAccess.RT.OID.IntIdentity);
      // Registers the type with its identity type, field table, base type and factory in one call;
      // the manager later builds instances through the factory.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (Charge_PPC_Temp), identityType, fieldInfoArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    /// <summary>
    /// Total managed fields: 34 + 0 = 34.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }
    /// <summary>
    /// Always throws, so callers cannot copy key fields into an existing id; ids for this type come
    /// from the NewObjectIdInstance overloads.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    /// <summary>
    /// Writes the key from an id straight into id_ch_ppc, skipping the setter, so no manager sees
    /// the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // The cast throws InvalidCastException for any id that is not an IntIdentity.
      Telerik.OpenAccess.RT.OID.IntIdentity objectId = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
      this.id_ch_ppc = objectId.getKey();
    }
    /// <summary>
    /// Builds a new id from the key field as it is at call time; later key changes do not alter an
    /// id already returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Charge_PPC_Temp), this.id_ch_ppc);
    }
    /// <summary>
    /// Parsing idString is left entirely to IntIdentity, and nothing here validates it first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Charge_PPC_Temp), idString);
    }
    /// <summary>
    /// Creates an attached instance with its key set. The order matters: the manager must be
    /// attached before ReplaceFlags, which returns early while detached; the key is copied last,
    /// straight into the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      Charge_PPC_Temp instance = new Charge_PPC_Temp();
      // Attaches stateManager; since the instance is new and detached, it is stored as given.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Pulls the flags from the manager that was just attached.
      instance.OpenAccessEnhancedReplaceFlags();
      // Needs an IntIdentity id, otherwise the cast inside throws.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) instance;
    }
    /// <summary>
    /// Same as the overload above but leaves the key at its default, for callers that set it some
    /// other way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      Charge_PPC_Temp instance = new Charge_PPC_Temp();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) instance;
    }
    #endregion
  }
}
