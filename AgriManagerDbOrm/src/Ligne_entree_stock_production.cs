/*
 * Defines a persistent Telerik OpenAccess entity that holds fifteen mapped values: an integer key,
 * a non-nullable integer id, a reference to a LigneStockProduction, and nullable dates,
 * quantities, prices, strings, ids and flags. Each public property forwards to a static getter or
 * setter that either uses the private field directly or routes the access through the attached
 * StateManager, depending on whether a state manager is present and on OpenAccessEnhancedFlags.
 * The state manager moves values in and out of the fields by slot number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Slot numbers follow the
 * alphabetical order of the private field names, not their declaration order, and the accessors,
 * both switch statements and the registry array in the static constructor must all agree on them.
 * Runtime-created instances come from OpenAccessEnhancedNewInstance, which attaches the state
 * manager before reading the flags and copying the integer key.
 */
namespace AgriManagerDbOrm 
{
  using System;
  using System.ComponentModel;
  
  public class Ligne_entree_stock_production : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Integer key of the row, at slot 1. It is the only field copied into and out of the
    /// IntIdentity object id by OpenAccessEnhancedNewObjectIdInstance and
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, and its getter always reads this field
    /// directly.
    /// </summary>
    private int id_ligne_entree_stock_production;
    private string numero_quitance_ligne_entree_stock_production;
    private Nullable<System.DateTime> date_ligne_entree_stock_production;
    private Nullable<double> qte_ligne_stock_production_intitiale;
    private Nullable<double> qte_ligne_entree_stock_production;
    private Nullable<double> prix_ligne_entree_stock_production;
    private string provenance_ligne_entree_stock_production;
    /// <summary>
    /// Non-nullable int at slot 2, so an unset value reads as 0 rather than null. It sits next to
    /// the ligneStockProduction reference at slot 6, but the two are read and written through
    /// separate properties and separate slots.
    /// </summary>
    private int id_ligne_stock_production;
    private Nullable<int> id_recolte_tjppc;
    private Nullable<bool> tag_dechet;
    private Nullable<int> id_ppc_ligne_entree_stock_production;
    private Nullable<int> id_pp_ligne_entree_stock_production;
    private Nullable<bool> tag_ecart_produit;
    private Nullable<double> nouveau_solde_ligne_stock_produit;
    /// <summary>
    /// Object reference at slot 6. Unlike the scalar fields, its accessors ignore
    /// OpenAccessEnhancedFlags and check only whether a state manager is attached, and they use
    /// GetObjectField and SetObjectField.
    /// </summary>
    private LigneStockProduction ligneStockProduction;
    /// <summary>
    /// Offset added to every local slot number to form the field number the state manager sees.
    /// Nothing in this class assigns it, so it keeps its default of 0 and field numbers equal local
    /// slots 0 to 14. The static constructor also registers no base type.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Attached state manager, or null while the object is detached. When it is null, every
    /// accessor reads and writes the private fields directly and every query method returns false
    /// or null. Because of NonSerialized, a serialized copy comes back without one.
    /// </summary>
    [NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Flags obtained from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
    /// consult the state manager only when this value is positive, and scalar setters whenever it
    /// is nonzero. At 0, the default for a new object, both use the raw fields even if a state
    /// manager is attached. It is also NonSerialized, so it is 0 again on a deserialized copy.
    /// </summary>
    [NonSerialized]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 15 in the static constructor, which matches the fifteen registry entries and the
    /// count returned by OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Public key property. Reads bypass the state manager entirely, while writes go through it
    /// whenever one is attached, regardless of the flags.
    /// </summary>
    public virtual int Id_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetid_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetid_ligne_entree_stock_production(this, value);
      }
    }

    public virtual string Numero_quitance_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetnumero_quitance_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetnumero_quitance_ligne_entree_stock_production(this, value);
      }
    }

    /// <summary>
    /// Like each property below, this is a thin virtual wrapper. The static accessor decides
    /// between the state manager and the field, so a subclass that overrides the property skips
    /// that decision unless it calls the base member.
    /// </summary>
    public virtual Nullable<System.DateTime> Date_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetdate_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetdate_ligne_entree_stock_production(this, value);
      }
    }

    public virtual Nullable<double> Qte_ligne_stock_production_intitiale
    {
      get
      {
        return OpenAccessEnhancedGetqte_ligne_stock_production_intitiale(this);
      }

      set
      {
        OpenAccessEnhancedSetqte_ligne_stock_production_intitiale(this, value);
      }
    }

    public virtual Nullable<double> Qte_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetqte_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetqte_ligne_entree_stock_production(this, value);
      }
    }

    public virtual Nullable<double> Prix_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetprix_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetprix_ligne_entree_stock_production(this, value);
      }
    }

    public virtual string Provenance_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetprovenance_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetprovenance_ligne_entree_stock_production(this, value);
      }
    }

    /// <summary>
    /// Non-nullable counterpart of the nullable id properties. Its accessors use GetField and
    /// SetField for slot 2 instead of the nullable variants.
    /// </summary>
    public virtual int Id_ligne_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetid_ligne_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetid_ligne_stock_production(this, value);
      }
    }

    public virtual Nullable<int> Id_recolte_tjppc
    {
      get
      {
        return OpenAccessEnhancedGetid_recolte_tjppc(this);
      }

      set
      {
        OpenAccessEnhancedSetid_recolte_tjppc(this, value);
      }
    }

    public virtual Nullable<bool> Tag_dechet
    {
      get
      {
        return OpenAccessEnhancedGettag_dechet(this);
      }

      set
      {
        OpenAccessEnhancedSettag_dechet(this, value);
      }
    }

    public virtual Nullable<int> Id_ppc_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetid_ppc_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetid_ppc_ligne_entree_stock_production(this, value);
      }
    }

    public virtual Nullable<int> Id_pp_ligne_entree_stock_production
    {
      get
      {
        return OpenAccessEnhancedGetid_pp_ligne_entree_stock_production(this);
      }

      set
      {
        OpenAccessEnhancedSetid_pp_ligne_entree_stock_production(this, value);
      }
    }

    public virtual Nullable<bool> Tag_ecart_produit
    {
      get
      {
        return OpenAccessEnhancedGettag_ecart_produit(this);
      }

      set
      {
        OpenAccessEnhancedSettag_ecart_produit(this, value);
      }
    }

    public virtual Nullable<double> Nouveau_solde_ligne_stock_produit
    {
      get
      {
        return OpenAccessEnhancedGetnouveau_solde_ligne_stock_produit(this);
      }

      set
      {
        OpenAccessEnhancedSetnouveau_solde_ligne_stock_produit(this, value);
      }
    }

    /// <summary>
    /// Navigation to the related LigneStockProduction. Assigning it does not change
    /// Id_ligne_stock_production in this class, and assigning that id does not change this
    /// reference.
    /// </summary>
    public virtual LigneStockProduction LigneStockProduction
    {
      get
      {
        return OpenAccessEnhancedGetligneStockProduction(this);
      }

      set
      {
        OpenAccessEnhancedSetligneStockProduction(this, value);
      }
    }

    /// <summary>
    /// Each query method in this group answers false when no state manager is attached. A plain
    /// object built with new therefore reports itself as not persistent, not transactional, not
    /// new, not dirty and not deleted. Otherwise the state manager gives the answer.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed on unchanged. The registry entries in the static constructor pair each
    /// private field with its public property name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// On a detached object this returns silently and raises no error, so the call has no visible
    /// effect here.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null rather than throwing when detached, so callers must check the result before
    /// using it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id
    /// from the key field even without a state manager.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null) 
            return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }   
    
    /// <summary>
    /// Getter for slot 0. The read goes to the state manager only when the flags are positive, a
    /// state manager is attached, and it reports slot 0 + 0 = 0 as not loaded. In that case
    /// GetNullableField receives the current field value and its result is returned. In every other
    /// case the private field is returned as it is. The remaining scalar getters follow the same
    /// steps with their own slot number.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<System.DateTime> OpenAccessEnhancedGetdate_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<System.DateTime>(owner, index, owner.date_ligne_entree_stock_production);
      }
    }
        return owner.date_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 0. With nonzero flags and an attached state manager, the old and new values
    /// go to SetNullableField and the method returns without writing the field itself. Otherwise
    /// the field is assigned directly. Note that the setter tests != 0 while the getter tests &gt;
    /// 0.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdate_ligne_entree_stock_production(Ligne_entree_stock_production owner, Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.date_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.date_ligne_entree_stock_production = value;
    }

    /// <summary>
    /// Performs no flag or state manager check, so it always returns the key exactly as held in
    /// memory.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetid_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
        return owner.id_ligne_entree_stock_production;
    }
    
    /// <summary>
    /// Unlike the other scalar setters, this one ignores OpenAccessEnhancedFlags. Any attached
    /// state manager receives the change through SetField on slot 1, and only a detached object has
    /// its field written directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ligne_entree_stock_production(Ligne_entree_stock_production owner, int value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField(owner,1 + OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_entree_stock_production, value);
          return;
        }
    owner.id_ligne_entree_stock_production = value;
    }

    /// <summary>
    /// Slot 2 holds a plain int, so this getter uses GetField&lt;int&gt; instead of
    /// GetNullableField. The flag, attachment and loaded checks are the same.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetid_ligne_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 2 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetField<int>(owner, index, owner.id_ligne_stock_production);
      }
    }
        return owner.id_ligne_stock_production;
    }

    /// <summary>
    /// Setter for slot 2, which uses SetField for the non-nullable int and otherwise follows the
    /// same branches as the nullable setters.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ligne_stock_production(Ligne_entree_stock_production owner, int value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_stock_production, value);
          return;
        }
      }
    owner.id_ligne_stock_production = value;
    }

    /// <summary>
    /// Slot 3. Slots follow the alphabetical order of the field names, which is why id_pp sits at 3
    /// and id_ppc at 4 even though the fields are declared in the opposite order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<int> OpenAccessEnhancedGetid_pp_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<int>(owner, index, owner.id_pp_ligne_entree_stock_production);
      }
    }
        return owner.id_pp_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 3. It must use the same number as case 3 in both switches and entry 3 of the
    /// registry array.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_pp_ligne_entree_stock_production(Ligne_entree_stock_production owner, Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_pp_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.id_pp_ligne_entree_stock_production = value;
    }

    /// <summary>
    /// Getter for slot 4, the id_ppc field, with the same nullable int path as slot 3.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<int> OpenAccessEnhancedGetid_ppc_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 4 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<int>(owner, index, owner.id_ppc_ligne_entree_stock_production);
      }
    }
        return owner.id_ppc_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 4. It hands old and new values to SetNullableField when flags are nonzero
    /// and a state manager is attached.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_ppc_ligne_entree_stock_production(Ligne_entree_stock_production owner, Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_ppc_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.id_ppc_ligne_entree_stock_production = value;
    }

    /// <summary>
    /// Getter for slot 5. It comes after the two id_pp fields because of the alphabetical slot
    /// order.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<int> OpenAccessEnhancedGetid_recolte_tjppc(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 5 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<int>(owner, index, owner.id_recolte_tjppc);
      }
    }
        return owner.id_recolte_tjppc;
    }

    /// <summary>
    /// Setter for slot 5, following the same pattern as the other nullable setters.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetid_recolte_tjppc(Ligne_entree_stock_production owner, Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.id_recolte_tjppc, value);
          return;
        }
      }
    owner.id_recolte_tjppc = value;
    }

    /// <summary>
    /// Getter for slot 6. It skips the flags test: whenever a state manager is attached and slot 6
    /// is not loaded, the result of GetObjectField is cast to LigneStockProduction. Any other
    /// object type returned there would raise InvalidCastException.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static LigneStockProduction OpenAccessEnhancedGetligneStockProduction(Ligne_entree_stock_production owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 6 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return (AgriManagerDbOrm.LigneStockProduction)sm.GetObjectField(owner, index, owner.ligneStockProduction);
      }
        return owner.ligneStockProduction;
    }

    /// <summary>
    /// Setter for slot 6. It ignores the flags and passes the old and new references to
    /// SetObjectField whenever a state manager is attached. Only a detached object stores the
    /// reference directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetligneStockProduction(Ligne_entree_stock_production owner, LigneStockProduction value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStockProduction, value);
          return;
        }
    owner.ligneStockProduction = value;
    }
    
   	/// <summary>
   	/// Getter for slot 7, a nullable double, using GetNullableField&lt;double&gt; on the not-loaded
   	/// path.
   	/// </summary>
   	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetnouveau_solde_ligne_stock_produit(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 7 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<double>(owner, index, owner.nouveau_solde_ligne_stock_produit);
      }
    }
        return owner.nouveau_solde_ligne_stock_produit;
    }

    /// <summary>
    /// Setter for slot 7. With zero flags or no state manager, the field is overwritten at once.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnouveau_solde_ligne_stock_produit(Ligne_entree_stock_production owner, Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nouveau_solde_ligne_stock_produit, value);
          return;
        }
      }
    owner.nouveau_solde_ligne_stock_produit = value;
    }

	/// <summary>
	/// Getter for slot 8, a string field, so the not-loaded path uses GetStringField. A null string
	/// is returned as is on the direct path.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnumero_quitance_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 8 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetStringField(owner, index, owner.numero_quitance_ligne_entree_stock_production);
      }
    }
        return owner.numero_quitance_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 8, which uses SetStringField when routed through the state manager.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnumero_quitance_ligne_entree_stock_production(Ligne_entree_stock_production owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.numero_quitance_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.numero_quitance_ligne_entree_stock_production = value;
    }

    /// <summary>
    /// Getter for slot 9, a nullable double.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetprix_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 9 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<double>(owner, index, owner.prix_ligne_entree_stock_production);
      }
    }
        return owner.prix_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 9, a nullable double routed through SetNullableField when flags are nonzero
    /// and a state manager is attached.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprix_ligne_entree_stock_production(Ligne_entree_stock_production owner, Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.prix_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.prix_ligne_entree_stock_production = value;
    }

	/// <summary>
	/// Getter for slot 10, the second string field, read through GetStringField when the slot is
	/// not loaded.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetprovenance_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 10 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetStringField(owner, index, owner.provenance_ligne_entree_stock_production);
      }
    }
        return owner.provenance_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 10, which uses SetStringField and passes the previous string alongside the
    /// new one.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetprovenance_ligne_entree_stock_production(Ligne_entree_stock_production owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.provenance_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.provenance_ligne_entree_stock_production = value;
    }

	/// <summary>
	/// Getter for slot 11, a nullable double.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetqte_ligne_entree_stock_production(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 11 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<double>(owner, index, owner.qte_ligne_entree_stock_production);
      }
    }
        return owner.qte_ligne_entree_stock_production;
    }

    /// <summary>
    /// Setter for slot 11. For example, setting the property to 12.5 on an object with flags 1 and
    /// an attached state manager calls SetNullableField(owner, 11, currentValue, 12.5) and returns.
    /// With flags 0 the field becomes 12.5 at once.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetqte_ligne_entree_stock_production(Ligne_entree_stock_production owner, Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.qte_ligne_entree_stock_production, value);
          return;
        }
      }
    owner.qte_ligne_entree_stock_production = value;
    }

	/// <summary>
	/// Getter for slot 12. It sorts after the slot 11 quantity because "entree" precedes "stock" in
	/// the field names.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<double> OpenAccessEnhancedGetqte_ligne_stock_production_intitiale(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 12 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<double>(owner, index, owner.qte_ligne_stock_production_intitiale);
      }
    }
        return owner.qte_ligne_stock_production_intitiale;
    }

    /// <summary>
    /// Setter for slot 12, with the same two branches as the other nullable setters.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetqte_ligne_stock_production_intitiale(Ligne_entree_stock_production owner, Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.qte_ligne_stock_production_intitiale, value);
          return;
        }
      }
    owner.qte_ligne_stock_production_intitiale = value;
    }

    /// <summary>
    /// Getter for slot 13, a nullable bool. A null value stays distinct from false on both paths.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<bool> OpenAccessEnhancedGettag_dechet(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 13 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<bool>(owner, index, owner.tag_dechet);
      }
    }
        return owner.tag_dechet;
    }

    /// <summary>
    /// Setter for slot 13, which routes through SetNullableField when attached with nonzero flags.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettag_dechet(Ligne_entree_stock_production owner, Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.tag_dechet, value);
          return;
        }
      }
    owner.tag_dechet = value;
    }

    /// <summary>
    /// Getter for slot 14, the last slot. Adding a mapped field means giving it a slot in the
    /// accessors, both switch statements and the registry array, and raising the count in
    /// OpenAccessEnhancedGetManagedFieldCount and OpenAccessEnhancedSlotCount.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static Nullable<bool> OpenAccessEnhancedGettag_ecart_produit(Ligne_entree_stock_production owner)
    {
    if (owner.OpenAccessEnhancedFlags > 0)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int index = 14 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
          return sm.GetNullableField<bool>(owner, index, owner.tag_ecart_produit);
      }
    }
        return owner.tag_ecart_produit;
    }

    /// <summary>
    /// Setter for slot 14, which completes the set of fifteen accessor pairs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettag_ecart_produit(Ligne_entree_stock_production owner, Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.tag_ecart_produit, value);
          return;
        }
      }
    owner.tag_ecart_produit = value;
    }

    /// <summary>
    /// When a state manager is already attached, the current one decides the outcome through
    /// ReplacingStateManager(this, stateManager) and its answer is stored. Only a detached object
    /// takes the argument as is.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Lets the state manager push a value into one private field. The field number minus the
    /// inherited offset gives the local slot, and each case calls the Replacing variant for that
    /// field's kind. The state manager is dereferenced without a null check, so a state manager
    /// must be attached.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
    // For example, field number 11 with offset 0 selects case 11 and writes
    // qte_ligne_entree_stock_production.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
    case 0:
      this.date_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
      break;
    case 1:
      this.id_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
      break;
    case 2:
      this.id_ligne_stock_production = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
      break;
    case 3:
      this.id_pp_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 4:
      this.id_ppc_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 5:
      this.id_recolte_tjppc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 6:
      // The object field comes back untyped and is cast, so a value of another type raises
      // InvalidCastException here.
      this.ligneStockProduction = (AgriManagerDbOrm.LigneStockProduction)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
      break;
    case 7:
      this.nouveau_solde_ligne_stock_produit = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
      break;
    case 8:
      this.numero_quitance_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
    case 9:
      this.prix_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
      break;
    case 10:
      this.provenance_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
      break;
	case 11:
      this.qte_ligne_entree_stock_production = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
      break;
    case 12:
      this.qte_ligne_stock_production_intitiale = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
      break;
	case 13:
      this.tag_dechet = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
      break;
    case 14:
      this.tag_ecart_produit = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
      break;
    default:
      // Any number outside 0 to 14 ends here. The message text is fixed and does not include the
      // number received.
      throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
    }
    
    /// <summary>
    /// Reverse direction of OpenAccessEnhancedReplaceField: it hands the raw private field value
    /// for one slot to the state manager, bypassing the property accessors. It uses the same slot
    /// order and throws the same way for unknown numbers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
    case 0:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.date_ligne_entree_stock_production); 
      break;
    case 1:
      this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id_ligne_entree_stock_production); 
      break;
    case 2:
      this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id_ligne_stock_production); 
      break;
    case 3:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_pp_ligne_entree_stock_production); 
      break;
    case 4:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_ppc_ligne_entree_stock_production); 
      break;
    case 5:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_recolte_tjppc); 
      break;
    case 6:
      this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneStockProduction); 
      break;
    case 7:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nouveau_solde_ligne_stock_produit); 
      break;
    case 8:
      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numero_quitance_ligne_entree_stock_production); 
      break;
    case 9:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.prix_ligne_entree_stock_production); 
      break;
    case 10:
      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.provenance_ligne_entree_stock_production); 
      break;
    case 11:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qte_ligne_entree_stock_production); 
      break;
    case 12:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qte_ligne_stock_production_intitiale); 
      break;
    case 13:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tag_dechet); 
      break;
    case 14:
      this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tag_ecart_produit);
      break;
    default:
      // Reached for any slot outside 0 to 14. As in OpenAccessEnhancedReplaceField, the message
      // does not include the value received.
      throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
    }
    
    /// <summary>
    /// Forwards to the state manager and does nothing on a detached object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null) 
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// On a detached object this returns and leaves the flags unchanged. It must therefore run
    /// after OpenAccessEnhancedReplaceStateManager, as OpenAccessEnhancedNewInstance does.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null) 
        return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Processes the numbers in array order. An invalid number throws part way through, leaving
    /// earlier slots already replaced and later ones untouched. A null array throws
    /// NullReferenceException.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; index++)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
      }
    }

    /// <summary>
    /// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow from
    /// the fields to the state manager.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int index = 0; index < fieldNumbers.Length; index++)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
      }
    }

    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate. It returns a bare object with
    /// no state manager and flags 0.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new Ligne_entree_stock_production();
    }

    /// <summary>
    /// Runs once before the type is first used. It describes each of the fifteen private instance
    /// fields by reflection, and the array position equals the slot number used everywhere else.
    /// The last argument of each entry is the matching property name.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    static Ligne_entree_stock_production()
    {
      OpenAccessEnhancedSlotCount = 15;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldRegistryInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
      // GetField returns null when the name string matches no field, so renaming a private field
      // requires updating its string in the matching entry here.
      fieldRegistryInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("date_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_ligne_entree_stock_production");
      // The key field is the only entry whose first flag is true, and it is the field that the
      // IntIdentity methods below read and write.
      fieldRegistryInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("id_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_ligne_entree_stock_production");
      fieldRegistryInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("id_ligne_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_ligne_stock_production");
      fieldRegistryInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("id_pp_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_pp_ligne_entree_stock_production");
      fieldRegistryInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("id_ppc_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_ppc_ligne_entree_stock_production");
      fieldRegistryInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("id_recolte_tjppc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_recolte_tjppc");
      // The object reference is the only entry whose three flags are all false.
      fieldRegistryInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("ligneStockProduction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LigneStockProduction");
      fieldRegistryInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("nouveau_solde_ligne_stock_produit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Nouveau_solde_ligne_stock_produit");
      fieldRegistryInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("numero_quitance_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_quitance_ligne_entree_stock_production");
      fieldRegistryInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("prix_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Prix_ligne_entree_stock_production");
      fieldRegistryInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("provenance_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Provenance_ligne_entree_stock_production");
	  fieldRegistryInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("qte_ligne_entree_stock_production", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Qte_ligne_entree_stock_production");
      fieldRegistryInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("qte_ligne_stock_production_intitiale", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Qte_ligne_stock_production_intitiale");
	  fieldRegistryInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("tag_dechet", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_dechet");
      fieldRegistryInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_entree_stock_production).GetField("tag_ecart_produit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_ecart_produit");
      // A null base type means no persistent base class is registered, which is consistent with
      // OpenAccessEnhancedInheritedFieldCount staying 0.
      Type baseType = null;
      // IntIdentity is a single integer key, matching the key methods below that read and write
      // id_ligne_entree_stock_production.
      Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ligne_entree_stock_production), idType, fieldRegistryInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns 15 + 0 = 15 with the current offset, one for each slot in the switches.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 15 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws for this single-field integer identity. Ids in this direction are built by
    /// OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Casts the id to IntIdentity, so any other IObjectId type raises InvalidCastException and a
    /// null id makes getKey throw NullReferenceException. The key is written straight to the field,
    /// bypassing the state manager and flags.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {    
      Telerik.OpenAccess.RT.OID.IntIdentity sid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
      this.id_ligne_entree_stock_production = sid.getKey();
    }    

    /// <summary>
    /// Builds the id from the key held in memory. For an object whose key was never set, that value
    /// is 0.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_entree_stock_production), this.id_ligne_entree_stock_production);   
    }    

    /// <summary>
    /// Any parsing or validation of idString is left to the IntIdentity constructor.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_entree_stock_production), idString);
    }

    /// <summary>
    /// Called on an existing instance, but none of that instance's state is copied to the result.
    /// Order matters here: the state manager is attached first so that
    /// OpenAccessEnhancedReplaceFlags has something to ask, and the key is copied last, directly
    /// into the field.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      AgriManagerDbOrm.Ligne_entree_stock_production result = new AgriManagerDbOrm.Ligne_entree_stock_production();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    /// <summary>
    /// Same steps without an id, so the new object's key field is left at 0.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      AgriManagerDbOrm.Ligne_entree_stock_production result = new AgriManagerDbOrm.Ligne_entree_stock_production();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
