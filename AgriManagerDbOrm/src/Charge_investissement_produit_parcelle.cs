/*
 * Holds one record as a Telerik OpenAccess persistent object: 21 scalar values, one of them the
 * int key wrapped in IntIdentity, plus a Produit_parcelle reference. Each public property forwards
 * to a static helper. When a StateManager is attached and the flags allow, that helper asks the
 * manager whether the slot is loaded on reads and reports the old and new values on writes;
 * otherwise it touches the private field directly. The manager pushes values in through
 * ReplaceField and pulls them out through ProvideField, keyed by the slot numbers 0 to 21 that the
 * static constructor registers. NewInstance attaches the manager before fetching flags, because
 * only an attached manager can supply them.
 */
namespace AgriManagerDbOrm
{
  /// <summary>
  /// Slot numbers follow the ordinal order of the private field names, not their declaration order,
  /// so coutChargeInvestPP, declared seventh, is slot 0 and uniteChargeInvestPP is slot 21. Each
  /// slot number must agree across the get and set helpers, ReplaceField, ProvideField and the
  /// registry array in the static constructor. Renaming or adding a field means updating all of
  /// them together, along with the count 22 used for OpenAccessEnhancedSlotCount, the array size
  /// and GetManagedFieldCount.
  /// </summary>
  public class Charge_investissement_produit_parcelle : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Key value, slot 5. It is the only non-nullable value slot, so a new object carries 0 until
    /// the key is set. NewObjectIdInstance wraps it in IntIdentity, and CopyKeyFieldsFromObjectId
    /// overwrites it directly from an object id.
    /// </summary>
    private int idChargeInvestPP;
    /// <summary>
    /// Slot 7. Nothing in this class ties it to produitParcelle in slot 17: each has its own setter
    /// and its own ReplaceField case, so changing one leaves the other as it was.
    /// </summary>
    private System.Nullable<int> idProduitParcelle;
    private System.Nullable<System.DateTime> dateChargeInvestPP;
    private string typeChargeInvestPP;
    private string libeleChargeInvestPP;
    private string descriptionChargeInvestPP;
    /// <summary>
    /// Slot 0. Cost, quantity (slot 18) and unit price (slot 16) are stored independently, and no
    /// member here computes one from the others. A cost of 100 with quantity 4 and price 30 is
    /// therefore kept exactly as given.
    /// </summary>
    private System.Nullable<double> coutChargeInvestPP;
    private System.Nullable<double> quantiteChargeInvestPP;
    private string uniteChargeInvestPP;
    private System.Nullable<double> prixUnitaireChargeInvestPP;
    private string numFactureChargeInvestPP;
    /// <summary>
    /// Slot 6, read and written through the Nullable variants of the state-manager calls.
    /// </summary>
    private System.Nullable<int> idCompte;
    private string familleTravailChargeInvestPP;
    private string type_travail_agricole_charge_Inv;
    private System.Nullable<int> numero_tache_agricole_charge_Inv;
    private System.Nullable<int> numero_fiche_ordre_charge_Inv;
    private System.Nullable<int> id_tache_agricole_charge_Inv;
    private System.Nullable<int> id_fiche_ordre_charge_Inv;
    private string famille_charge_Inv;
    /// <summary>
    /// Slot 8. A null value is handed to SetNullableField as is on the managed path, or stored as
    /// is on the direct path.
    /// </summary>
    private System.Nullable<int> id_campagne;
    private System.Nullable<int> id_ligne_fiche_ordre_charge_inv;
    /// <summary>
    /// Slot 17, the only object-valued slot. Its helpers test only whether a state manager is
    /// attached and ignore OpenAccessEnhancedFlags, and its registry entry is the only one with all
    /// three boolean flags false.
    /// </summary>
    private Produit_parcelle produitParcelle;

    /// <summary>
    /// Reads skip the state manager entirely and return the stored key. Writes go to SetField at
    /// slot 5 whenever a manager is attached, even while flags are still 0.
    /// </summary>
    public virtual int Id_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetidChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetidChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// Null is a legal value and is passed along unchanged. Setting this number neither loads nor
    /// replaces the Produit_parcelle reference.
    /// </summary>
    public virtual System.Nullable<int> Id_produit_parcelle
    {
      get
      {
        return OpenAccessEnhancedGetidProduitParcelle(this);
      }
      set
      {
        OpenAccessEnhancedSetidProduitParcelle(this, value);
      }
    }

    /// <summary>
    /// Reading may cause the manager to supply the date through GetNullableField when slot 1 is
    /// reported as not yet loaded.
    /// </summary>
    public virtual System.Nullable<System.DateTime> Date_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetdateChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetdateChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// Backed by string slot 19. This class applies no trimming, length check or null-to-empty
    /// conversion before handing the value on.
    /// </summary>
    public virtual string Type_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGettypeChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSettypeChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// String slot 12, reached through GetStringField and SetStringField when the object is
    /// managed.
    /// </summary>
    public virtual string Libele_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetlibeleChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetlibeleChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// String slot 2. As with every string property here, null and empty are distinct values that
    /// reach the field or the manager as given.
    /// </summary>
    public virtual string Description_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetdescriptionChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetdescriptionChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// Nullable double in slot 0. It is not recalculated when quantity or unit price change.
    /// </summary>
    public virtual System.Nullable<double> Cout_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetcoutChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetcoutChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// Slot 18. A null quantity and a quantity of 0 stay different stored values, because the
    /// helpers never coalesce null.
    /// </summary>
    public virtual System.Nullable<double> Quantite_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetquantiteChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetquantiteChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// String slot 21, the highest slot number in this class.
    /// </summary>
    public virtual string Unite_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetuniteChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetuniteChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// Slot 16. The value is stored as given, not derived from cost divided by quantity.
    /// </summary>
    public virtual System.Nullable<double> Prix_unitaire_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetprixUnitaireChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetprixUnitaireChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// String slot 13. The value is kept as text, so leading zeros or letters survive unchanged.
    /// </summary>
    public virtual string Num_facture_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetnumFactureChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetnumFactureChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 6.
    /// </summary>
    public virtual System.Nullable<int> Id_compte
    {
      get
      {
        return OpenAccessEnhancedGetidCompte(this);
      }
      set
      {
        OpenAccessEnhancedSetidCompte(this, value);
      }
    }

    /// <summary>
    /// String slot 3. It sorts just before Famille_charge_Inv's slot 4 because 'T' precedes '_' in
    /// ordinal order.
    /// </summary>
    public virtual string Famille_travail_charge_invest_PP
    {
      get
      {
        return OpenAccessEnhancedGetfamilleTravailChargeInvestPP(this);
      }
      set
      {
        OpenAccessEnhancedSetfamilleTravailChargeInvestPP(this, value);
      }
    }

    /// <summary>
    /// String slot 20.
    /// </summary>
    public virtual string Type_travail_agricole_charge_Inv
    {
      get
      {
        return OpenAccessEnhancedGettype_travail_agricole_charge_Inv(this);
      }
      set
      {
        OpenAccessEnhancedSettype_travail_agricole_charge_Inv(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 15.
    /// </summary>
    public virtual System.Nullable<int> Numero_tache_agricole_charge_Inv
    {
      get
      {
        return OpenAccessEnhancedGetnumero_tache_agricole_charge_Inv(this);
      }
      set
      {
        OpenAccessEnhancedSetnumero_tache_agricole_charge_Inv(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 14, kept independently of Id_fiche_ordre_charge_Inv in slot 9.
    /// </summary>
    public virtual System.Nullable<int> Numero_fiche_ordre_charge_Inv
    {
      get
      {
        return OpenAccessEnhancedGetnumero_fiche_ordre_charge_Inv(this);
      }
      set
      {
        OpenAccessEnhancedSetnumero_fiche_ordre_charge_Inv(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 11.
    /// </summary>
    public virtual System.Nullable<int> Id_tache_agricole_charge_Inv
    {
      get
      {
        return OpenAccessEnhancedGetid_tache_agricole_charge_Inv(this);
      }
      set
      {
        OpenAccessEnhancedSetid_tache_agricole_charge_Inv(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 9.
    /// </summary>
    public virtual System.Nullable<int> Id_fiche_ordre_charge_Inv
    {
      get
      {
        return OpenAccessEnhancedGetid_fiche_ordre_charge_Inv(this);
      }
      set
      {
        OpenAccessEnhancedSetid_fiche_ordre_charge_Inv(this, value);
      }
    }

    /// <summary>
    /// String slot 4.
    /// </summary>
    public virtual string Famille_charge_Inv
    {
      get
      {
        return OpenAccessEnhancedGetfamille_charge_Inv(this);
      }
      set
      {
        OpenAccessEnhancedSetfamille_charge_Inv(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 8.
    /// </summary>
    public virtual System.Nullable<int> Id_campagne
    {
      get
      {
        return OpenAccessEnhancedGetid_campagne(this);
      }
      set
      {
        OpenAccessEnhancedSetid_campagne(this, value);
      }
    }

    /// <summary>
    /// Nullable int in slot 10. The lowercase ending of its name also appears in the registered
    /// name string in the static constructor, and the two must match exactly.
    /// </summary>
    public virtual System.Nullable<int> Id_ligne_fiche_ordre_charge_inv
    {
      get
      {
        return OpenAccessEnhancedGetid_ligne_fiche_ordre_charge_inv(this);
      }
      set
      {
        OpenAccessEnhancedSetid_ligne_fiche_ordre_charge_inv(this, value);
      }
    }

    /// <summary>
    /// Reference in slot 17. The property shares its name with its type, which C# resolves by
    /// context. When the object is managed, an unloaded reference is fetched through
    /// GetObjectField.
    /// </summary>
    public virtual Produit_parcelle Produit_parcelle
    {
      get
      {
        return OpenAccessEnhancedGetproduitParcelle(this);
      }
      set
      {
        OpenAccessEnhancedSetproduitParcelle(this, value);
      }
    }

    /// <summary>
    /// Reports false for any object without a state manager, such as one just built with new;
    /// otherwise the manager decides. The same null guard, which returns false or null or does
    /// nothing, opens each status method below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      else return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// Delegates to IsTransactional on the manager; detached objects report false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      else return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// A freshly constructed object has no manager, so it reports false here even though it has
    /// never been stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      else return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// Takes the field name as a string rather than a slot number, and the manager decides which
    /// names it accepts. Detached objects report every field as clean.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      else return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldName);
    }

    /// <summary>
    /// Deletion state lives only in the manager, not in any field of this class, so detached
    /// objects report false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      else return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// Without a manager the call is silently ignored, so marking a detached object dirty has no
    /// lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      else this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must check the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      else return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// Returns null when detached. For an attached object the manager supplies the id, and the
    /// static constructor registers IntIdentity as this type's id class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      else return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this);
    }

    /// <summary>
    /// The slot index is 0 + OpenAccessEnhancedInheritedFieldCount, which is 0 + 0 = 0. The manager
    /// is consulted only when flags are positive and a manager is attached. If IsLoaded says no,
    /// GetNullableField receives the current field value and its result is returned; otherwise the
    /// cached field is returned. With flags 0, as on a new object, the field is read directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetcoutChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 0 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.coutChargeInvestPP));
          else return ((System.Nullable<double>)owner.coutChargeInvestPP);
        }
      }
      return owner.coutChargeInvestPP;
    }

    /// <summary>
    /// With nonzero flags and an attached manager, the old field value and the new value both go to
    /// SetNullableField for slot 0, and the method returns without assigning the field. On that
    /// path, only ReplaceField in this class writes coutChargeInvestPP. Getters test flags &gt; 0
    /// while setters test != 0, so a negative flags value makes reads bypass the manager while
    /// writes still pass through it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcoutChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 0 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<double>) owner.coutChargeInvestPP, (System.Nullable<double>) value);
          return;
        }
      }
      owner.coutChargeInvestPP = value;
    }

    /// <summary>
    /// Same load check as the other nullable getters, at slot 1 + 0 = 1, using GetNullableField
    /// with DateTime as the value type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 1 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.dateChargeInvestPP));
          else return ((System.Nullable<System.DateTime>)owner.dateChargeInvestPP);
        }
      }
      return owner.dateChargeInvestPP;
    }

    /// <summary>
    /// Writes slot 1 through SetNullableField when managed. A detached object, or one whose flags
    /// are 0, stores the date directly, null included.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdateChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 1 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<System.DateTime>) owner.dateChargeInvestPP, (System.Nullable<System.DateTime>) value);
          return;
        }
      }
      owner.dateChargeInvestPP = value;
    }

    /// <summary>
    /// String slot 2. An unloaded slot is resolved by GetStringField, which is given the current
    /// field value, possibly null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdescriptionChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 2 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.descriptionChargeInvestPP));
          else return (owner.descriptionChargeInvestPP);
        }
      }
      return owner.descriptionChargeInvestPP;
    }

    /// <summary>
    /// When managed, passes the old and new strings to SetStringField for slot 2. The explicit
    /// string casts change nothing, since both operands are already strings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdescriptionChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 2 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.descriptionChargeInvestPP, (string) value);
          return;
        }
      }
      owner.descriptionChargeInvestPP = value;
    }

    /// <summary>
    /// Slot 3 + 0 = 3. On a managed object an unloaded slot is fetched before the value is
    /// returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfamilleTravailChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 3 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.familleTravailChargeInvestPP));
          else return (owner.familleTravailChargeInvestPP);
        }
      }
      return owner.familleTravailChargeInvestPP;
    }

    /// <summary>
    /// Managed writes go to SetStringField at slot 3, while a detached object keeps the new value
    /// in the field immediately.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfamilleTravailChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 3 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.familleTravailChargeInvestPP, (string) value);
          return;
        }
      }
      owner.familleTravailChargeInvestPP = value;
    }

    /// <summary>
    /// Slot 4. Reads of a managed, unloaded slot go through GetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetfamille_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 4 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.famille_charge_Inv));
          else return (owner.famille_charge_Inv);
        }
      }
      return owner.famille_charge_Inv;
    }

    /// <summary>
    /// Slot 4 setter, using the same flags and manager test as the other scalar setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfamille_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 4 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.famille_charge_Inv, (string) value);
          return;
        }
      }
      owner.famille_charge_Inv = value;
    }

    /// <summary>
    /// Returns the key field with no flags test, no manager call and no load check. The value is
    /// whatever ReplaceField, CopyKeyFieldsFromObjectId or a direct write stored last.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetidChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      return owner.idChargeInvestPP;
    }

    /// <summary>
    /// Unlike the other scalar setters, this one ignores flags. Any attached manager receives the
    /// old and new key through SetField at slot 5, and the field is not assigned here; only a
    /// detached object has its key written directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetidChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, int value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 5 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (int) owner.idChargeInvestPP, (int) value);
        return;
      }
      owner.idChargeInvestPP = value;
    }

    /// <summary>
    /// Slot 6, read through the nullable path with the same positive-flags test.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetidCompte(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 6 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.idCompte));
          else return ((System.Nullable<int>)owner.idCompte);
        }
      }
      return owner.idCompte;
    }

    /// <summary>
    /// Slot 6 setter. Null is forwarded as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetidCompte(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 6 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.idCompte, (System.Nullable<int>) value);
          return;
        }
      }
      owner.idCompte = value;
    }

    /// <summary>
    /// Slot 7, computed as 7 + 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetidProduitParcelle(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 7 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.idProduitParcelle));
          else return ((System.Nullable<int>)owner.idProduitParcelle);
        }
      }
      return owner.idProduitParcelle;
    }

    /// <summary>
    /// Slot 7 setter. It does not touch produitParcelle.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetidProduitParcelle(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 7 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.idProduitParcelle, (System.Nullable<int>) value);
          return;
        }
      }
      owner.idProduitParcelle = value;
    }

    /// <summary>
    /// Slot 8. The id_ names come after idChargeInvestPP, idCompte and idProduitParcelle because
    /// 'C' and 'P' precede '_' in ordinal order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetid_campagne(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 8 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.id_campagne));
          else return ((System.Nullable<int>)owner.id_campagne);
        }
      }
      return owner.id_campagne;
    }

    /// <summary>
    /// Slot 8 setter, going through SetNullableField when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_campagne(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 8 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.id_campagne, (System.Nullable<int>) value);
          return;
        }
      }
      owner.id_campagne = value;
    }

    /// <summary>
    /// Slot 9, loaded on demand when the manager reports it missing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetid_fiche_ordre_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 9 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.id_fiche_ordre_charge_Inv));
          else return ((System.Nullable<int>)owner.id_fiche_ordre_charge_Inv);
        }
      }
      return owner.id_fiche_ordre_charge_Inv;
    }

    /// <summary>
    /// Slot 9 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_fiche_ordre_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 9 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.id_fiche_ordre_charge_Inv, (System.Nullable<int>) value);
          return;
        }
      }
      owner.id_fiche_ordre_charge_Inv = value;
    }

    /// <summary>
    /// Slot 10, loaded on demand when the manager reports it missing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetid_ligne_fiche_ordre_charge_inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 10 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.id_ligne_fiche_ordre_charge_inv));
          else return ((System.Nullable<int>)owner.id_ligne_fiche_ordre_charge_inv);
        }
      }
      return owner.id_ligne_fiche_ordre_charge_inv;
    }

    /// <summary>
    /// Slot 10 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ligne_fiche_ordre_charge_inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 10 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.id_ligne_fiche_ordre_charge_inv, (System.Nullable<int>) value);
          return;
        }
      }
      owner.id_ligne_fiche_ordre_charge_inv = value;
    }

    /// <summary>
    /// Slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetid_tache_agricole_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 11 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.id_tache_agricole_charge_Inv));
          else return ((System.Nullable<int>)owner.id_tache_agricole_charge_Inv);
        }
      }
      return owner.id_tache_agricole_charge_Inv;
    }

    /// <summary>
    /// Slot 11 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_tache_agricole_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 11 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.id_tache_agricole_charge_Inv, (System.Nullable<int>) value);
          return;
        }
      }
      owner.id_tache_agricole_charge_Inv = value;
    }

    /// <summary>
    /// String slot 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetlibeleChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 12 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.libeleChargeInvestPP));
          else return (owner.libeleChargeInvestPP);
        }
      }
      return owner.libeleChargeInvestPP;
    }

    /// <summary>
    /// String slot 12 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetlibeleChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 12 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.libeleChargeInvestPP, (string) value);
          return;
        }
      }
      owner.libeleChargeInvestPP = value;
    }

    /// <summary>
    /// String slot 13. An unloaded value is fetched through GetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnumFactureChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 13 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.numFactureChargeInvestPP));
          else return (owner.numFactureChargeInvestPP);
        }
      }
      return owner.numFactureChargeInvestPP;
    }

    /// <summary>
    /// String slot 13 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumFactureChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 13 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.numFactureChargeInvestPP, (string) value);
          return;
        }
      }
      owner.numFactureChargeInvestPP = value;
    }

    /// <summary>
    /// Slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetnumero_fiche_ordre_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 14 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.numero_fiche_ordre_charge_Inv));
          else return ((System.Nullable<int>)owner.numero_fiche_ordre_charge_Inv);
        }
      }
      return owner.numero_fiche_ordre_charge_Inv;
    }

    /// <summary>
    /// Slot 14 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumero_fiche_ordre_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 14 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.numero_fiche_ordre_charge_Inv, (System.Nullable<int>) value);
          return;
        }
      }
      owner.numero_fiche_ordre_charge_Inv = value;
    }

    /// <summary>
    /// Slot 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetnumero_tache_agricole_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 15 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.numero_tache_agricole_charge_Inv));
          else return ((System.Nullable<int>)owner.numero_tache_agricole_charge_Inv);
        }
      }
      return owner.numero_tache_agricole_charge_Inv;
    }

    /// <summary>
    /// Slot 15 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumero_tache_agricole_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 15 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<int>) owner.numero_tache_agricole_charge_Inv, (System.Nullable<int>) value);
          return;
        }
      }
      owner.numero_tache_agricole_charge_Inv = value;
    }

    /// <summary>
    /// Slot 16, a nullable double read through the same path as cost in slot 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetprixUnitaireChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 16 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.prixUnitaireChargeInvestPP));
          else return ((System.Nullable<double>)owner.prixUnitaireChargeInvestPP);
        }
      }
      return owner.prixUnitaireChargeInvestPP;
    }

    /// <summary>
    /// Slot 16 setter. The value is stored as given and never computed from cost or quantity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprixUnitaireChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 16 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<double>) owner.prixUnitaireChargeInvestPP, (System.Nullable<double>) value);
          return;
        }
      }
      owner.prixUnitaireChargeInvestPP = value;
    }

    /// <summary>
    /// Object slot 17. Only an attached manager matters here, not flags. If the slot is not loaded,
    /// the result of GetObjectField is cast to Produit_parcelle, so an object of another type from
    /// the manager throws InvalidCastException, while a null result casts to null without error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static AgriManagerDbOrm.Produit_parcelle OpenAccessEnhancedGetproduitParcelle(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
        int index = 17 + inheritedCount;
        if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return ((AgriManagerDbOrm.Produit_parcelle)sm.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.produitParcelle));
        else return (owner.produitParcelle);
      }
      return owner.produitParcelle;
    }

    /// <summary>
    /// Whenever a manager is attached, regardless of flags, hands the old and new references as
    /// object to SetObjectField at slot 17. A detached object takes the reference directly, and
    /// passing null clears it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetproduitParcelle(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, AgriManagerDbOrm.Produit_parcelle value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 17 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (object) owner.produitParcelle, (object) value);
        return;
      }
      owner.produitParcelle = value;
    }

    /// <summary>
    /// Slot 18, a nullable double.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetquantiteChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 18 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.quantiteChargeInvestPP));
          else return ((System.Nullable<double>)owner.quantiteChargeInvestPP);
        }
      }
      return owner.quantiteChargeInvestPP;
    }

    /// <summary>
    /// Slot 18 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetquantiteChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 18 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (System.Nullable<double>) owner.quantiteChargeInvestPP, (System.Nullable<double>) value);
          return;
        }
      }
      owner.quantiteChargeInvestPP = value;
    }

    /// <summary>
    /// String slot 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGettypeChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 19 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.typeChargeInvestPP));
          else return (owner.typeChargeInvestPP);
        }
      }
      return owner.typeChargeInvestPP;
    }

    /// <summary>
    /// String slot 19 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettypeChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 19 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.typeChargeInvestPP, (string) value);
          return;
        }
      }
      owner.typeChargeInvestPP = value;
    }

    /// <summary>
    /// String slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGettype_travail_agricole_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 20 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.type_travail_agricole_charge_Inv));
          else return (owner.type_travail_agricole_charge_Inv);
        }
      }
      return owner.type_travail_agricole_charge_Inv;
    }

    /// <summary>
    /// String slot 20 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettype_travail_agricole_charge_Inv(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 20 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.type_travail_agricole_charge_Inv, (string) value);
          return;
        }
      }
      owner.type_travail_agricole_charge_Inv = value;
    }

    /// <summary>
    /// String slot 21, the last slot, so 21 + 0 is the highest index any helper computes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetuniteChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int inheritedCount = Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
          int index = 21 + inheritedCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index)) return (sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, index, owner.uniteChargeInvestPP));
          else return (owner.uniteChargeInvestPP);
        }
      }
      return owner.uniteChargeInvestPP;
    }

    /// <summary>
    /// String slot 21 setter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetuniteChargeInvestPP(AgriManagerDbOrm.Charge_investissement_produit_parcelle owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 21 + Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount, (string) owner.uniteChargeInvestPP, (string) value);
          return;
        }
      }
      owner.uniteChargeInvestPP = value;
    }

    /// <summary>
    /// If a manager is already attached, it is asked through ReplacingStateManager to switch to the
    /// new one, and its return value, not necessarily the argument, is stored. Only a detached
    /// object takes the argument as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
      else OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Receives an absolute slot number and subtracts the inherited count (0 here) to choose the
    /// case. Values are written straight into the fields, bypassing the setters, so no Set*Field
    /// call is made back to the manager. A manager must be attached, or the first dereference
    /// throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      int index = fieldNumber - Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
      switch(index)
      {
      case 0:
        this.coutChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 1:
        this.dateChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 2:
        this.descriptionChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 3:
        this.familleTravailChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 4:
        this.famille_charge_Inv = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      // The key uses ReplacingField<int> rather than the nullable variant, since idChargeInvestPP
      // is the only non-nullable value slot.
      case 5:
        this.idChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 6:
        this.idCompte = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 7:
        this.idProduitParcelle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 8:
        this.id_campagne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 9:
        this.id_fiche_ordre_charge_Inv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 10:
        this.id_ligne_fiche_ordre_charge_inv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 11:
        this.id_tache_agricole_charge_Inv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 12:
        this.libeleChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 13:
        this.numFactureChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 14:
        this.numero_fiche_ordre_charge_Inv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 15:
        this.numero_tache_agricole_charge_Inv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 16:
        this.prixUnitaireChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      // The object result is cast to Produit_parcelle, so any other type from the manager throws
      // InvalidCastException here.
      case 17:
        this.produitParcelle = (AgriManagerDbOrm.Produit_parcelle)this.OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 18:
        this.quantiteChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 19:
        this.typeChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 20:
        this.type_travail_agricole_charge_Inv = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      case 21:
        this.uniteChargeInvestPP = this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
        break;
      // Reached for any number outside 0 to 21 after subtraction, for example fieldNumber 22 or
      // -1.
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Mirror of ReplaceField: for the given slot, hands the raw field value to the matching
    /// Provided* call. It reads the private fields rather than the getters, so providing a value
    /// never triggers IsLoaded or a load. A number outside 0 to 21 throws MemberAccessException,
    /// and a missing manager throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      int index = fieldNumber - Charge_investissement_produit_parcelle.OpenAccessEnhancedInheritedFieldCount;
      switch(index)
      {
      case 0:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.coutChargeInvestPP);
        break;
      case 1:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.dateChargeInvestPP);
        break;
      case 2:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.descriptionChargeInvestPP);
        break;
      case 3:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.familleTravailChargeInvestPP);
        break;
      case 4:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.famille_charge_Inv);
        break;
      case 5:
        this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.idChargeInvestPP);
        break;
      case 6:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.idCompte);
        break;
      case 7:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.idProduitParcelle);
        break;
      case 8:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_campagne);
        break;
      case 9:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_fiche_ordre_charge_Inv);
        break;
      case 10:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_ligne_fiche_ordre_charge_inv);
        break;
      case 11:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_tache_agricole_charge_Inv);
        break;
      case 12:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.libeleChargeInvestPP);
        break;
      case 13:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.numFactureChargeInvestPP);
        break;
      case 14:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.numero_fiche_ordre_charge_Inv);
        break;
      case 15:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.numero_tache_agricole_charge_Inv);
        break;
      case 16:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.prixUnitaireChargeInvestPP);
        break;
      // The reference is handed over as an object, with no cast or load step.
      case 17:
        this.OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.produitParcelle);
        break;
      case 18:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.quantiteChargeInvestPP);
        break;
      case 19:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.typeChargeInvestPP);
        break;
      case 20:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.type_travail_agricole_charge_Inv);
        break;
      case 21:
        this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.uniteChargeInvestPP);
        break;
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets an attached manager prepare the object before serialization; a detached object skips
    /// the call. The manager and flags fields are NonSerialized, so they are not part of the
    /// serialized state.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }

    /// <summary>
    /// Apart from the field initializer, only this method changes the flags. With no manager the
    /// old flags stay in place, 0 on a new object, which keeps every scalar getter and setter
    /// except the key setter on the direct-field path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }

    /// <summary>
    /// Applies ReplaceField to each number in array order. An empty array does nothing and a null
    /// array throws NullReferenceException; an invalid number throws only after the earlier slots
    /// have been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField( fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides each listed slot in order. As with ReplaceFields, an invalid number stops the loop
    /// partway, with the earlier slots already provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField( fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory passed to RegisterType so the registry can create instances. The object comes back
    /// with no manager and flags 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new AgriManagerDbOrm.Charge_investissement_produit_parcelle();
    }

    /// <summary>
    /// Runs once, the first time the type is used, so registration completes before any instance
    /// exists. It describes every slot by reflection, in slot order, and registers the type with
    /// its id class and factory.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Charge_investissement_produit_parcelle()
    {
      // Must equal the array length, the number of switch cases and the 22 in
      // GetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 22;
      int index;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields;
      fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
      // Each entry below uses index++, so its position in this list is its slot number; inserting
      // a line shifts every later slot.
      index = 0;
      // Entry 0 must name coutChargeInvestPP to match slot 0 in the helpers and both switches.
      // GetField returns null if the name string does not match a private instance field exactly,
      // so a renamed field needs its string updated too.
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("coutChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("dateChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("descriptionChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Description_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("familleTravailChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Famille_travail_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("famille_charge_Inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Famille_charge_Inv");
      // Only the key entry passes true as its first boolean.
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("idChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("idCompte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_compte");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("idProduitParcelle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_produit_parcelle");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("id_campagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_campagne");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("id_fiche_ordre_charge_Inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_fiche_ordre_charge_Inv");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("id_ligne_fiche_ordre_charge_inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_ligne_fiche_ordre_charge_inv");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("id_tache_agricole_charge_Inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_tache_agricole_charge_Inv");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("libeleChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Libele_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("numFactureChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Num_facture_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("numero_fiche_ordre_charge_Inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_fiche_ordre_charge_Inv");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("numero_tache_agricole_charge_Inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_tache_agricole_charge_Inv");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("prixUnitaireChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Prix_unitaire_charge_invest_PP");
      // The reference entry is the only one with all three booleans false.
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("produitParcelle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("quantiteChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("typeChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_charge_invest_PP");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("type_travail_agricole_charge_Inv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_travail_agricole_charge_Inv");
      fields[index++] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle).GetField("uniteChargeInvestPP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Unite_charge_invest_PP");
      // Registers the type with IntIdentity as its id class, the 22 field descriptors, null as the
      // fourth argument and the factory.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, OpenAccessEnhancedCreateInstance);
    }

    /// <summary>
    /// Returns 22 + 0 = 22 for this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 22 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws, because this type's id is a single int held in IntIdentity. Ids are built
    /// through NewObjectIdInstance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Casts id to IntIdentity, so any other IObjectId throws InvalidCastException and a null id
    /// throws NullReferenceException at getKey. The key is written straight into the field without
    /// notifying any attached manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
      this.idChargeInvestPP = oid.getKey();
    }

    /// <summary>
    /// Wraps the current key in a new IntIdentity tagged with this type; the key is 0 on an object
    /// whose key was never set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle), this.idChargeInvestPP);
    }

    /// <summary>
    /// Builds an IntIdentity from a string. How the string is parsed, including text that is not a
    /// number, is left to IntIdentity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Charge_investissement_produit_parcelle), idString);
    }

    /// <summary>
    /// Creates an instance for an existing id. The manager is attached first because ReplaceFlags
    /// reads flags from it and does nothing without one. The key is then copied from id, which must
    /// be an IntIdentity, and since that copy writes the field directly it reports no change to the
    /// new manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      AgriManagerDbOrm.Charge_investissement_produit_parcelle result = new AgriManagerDbOrm.Charge_investissement_produit_parcelle();
      result.OpenAccessEnhancedReplaceStateManager( stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId( id);
      return result;
    }

    /// <summary>
    /// Same as the overload above, except the key is left at its default of 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      AgriManagerDbOrm.Charge_investissement_produit_parcelle result = new AgriManagerDbOrm.Charge_investissement_produit_parcelle();
      result.OpenAccessEnhancedReplaceStateManager( stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    /// <summary>
    /// Null whenever the object is detached, including after deserialization since the field is
    /// NonSerialized. The helpers and status methods check it for null before use, but ReplaceField
    /// and ProvideField do not.
    /// </summary>
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Starts at 0, so a new object reads and writes its fields directly until ReplaceFlags
    /// installs a value from the manager. Scalar getters need it positive and scalar setters need
    /// it nonzero.
    /// </summary>
    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags = 0;
    /// <summary>
    /// Set to 22 in the static constructor, matching the number of slots.
    /// </summary>
    static readonly int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// Never assigned, so it keeps the default 0 and every slot computation adds nothing. For
    /// example, the unit slot is 21 + 0 = 21.
    /// </summary>
    static readonly int OpenAccessEnhancedInheritedFieldCount;
  }
}
