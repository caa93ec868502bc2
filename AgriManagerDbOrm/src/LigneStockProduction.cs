/*
 * Maps one stock line to a Telerik OpenAccess persistent object through the PersistenceCapable
 * contract. It has seventeen scalar fields and four child collections, 21 slots in all, numbered
 * 0–20 in alphabetical order of the private field names. Each public property forwards to a static
 * accessor pair. That pair defers to the attached StateManager when the object is managed and
 * otherwise reads or writes the field directly. ReplaceField, ProvideField and the static
 * registration array address the same slots by number, so all four places must agree. Three
 * display properties format the quantity, the price and the quantity still reserved by delivery
 * lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using AgriManagerDbOrm;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Implementing PersistenceCapable lets the runtime create instances, swap their state manager,
    /// and pull or push field values by slot number. The registration passes a null base type, so
    /// every persistent field is declared here.
    /// </summary>
    public class LigneStockProduction : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Based Fields
        /// <summary>
        /// This is the key, wrapped in an IntIdentity object id. Its getter never consults the
        /// state manager. CopyKeyFieldsFromObjectId and NewObjectIdInstance read or write it
        /// directly, bypassing the accessors.
        /// </summary>
        private int id_ligne_stock_production;
        private string libele_ligne_stock_prodution;
        private string type_produit_stocke;
        private string variete_produit_stocke;
        private string culture_produit_stocke;
        /// <summary>
        /// Nullable like most scalar columns here. strPrixEntree appends a suffix to it, and a null
        /// value shows as the suffix alone.
        /// </summary>
        private Nullable<double> prix_unitaire_entree_pmp;
        /// <summary>
        /// Nullable stored quantity, combined with unite_produit_stocke by QuantiteUnite; a null
        /// value shows as an empty string before the unit.
        /// </summary>
        private Nullable<double> quantit_stocke_produit;
        private Nullable<int> id_stock_production;
        private string type_stock_production;
        private Nullable<int> id_ppc;
        private Nullable<bool> tag_sous_produit;
        private string unite_produit_stocke;
        private string code_comptable_produit_vente;
        private Nullable<bool> tag_actif;
        private Nullable<int> annee_production;
        private Nullable<int> nombre_pieces_stockes_produit;
        private Nullable<int> id_produit_parcelle;
        #endregion
        /// <summary>
        /// Joins the quantity and the unit with one space, so 12.5 and "kg" give "12.5 kg". A null
        /// quantity turns into an empty string, giving " kg", and a null unit gives "12.5 ". The
        /// number follows the current culture's decimal separator. Both values are read through the
        /// accessors, so on a managed object the state manager may be asked for unloaded slots 14
        /// and 19.
        /// </summary>
        public string QuantiteUnite
        {
            get
            {
                return this.Quantit_stocke_produit + " " + this.Unite_produit_stocke;
            }
        }
        /// <summary>
        /// Appends " dt" to the unit price, so 3.25 gives "3.25 dt" and null gives " dt". The price
        /// is read through slot 12's accessor.
        /// </summary>
        public string strPrixEntree
        {
            get
            {
                return this.Prix_unitaire_entree_pmp + " dt";
            }
        }
        /// <summary>
        /// Computed on every read and never stored, so it is not one of the 21 registered slots.
        /// The total depends on the current contents of the delivery-line collection.
        /// </summary>
        public double qteReserveeBls
        {
            get
            {
                // Any exception while walking the lines makes the whole property return 0, not the
                // sum of the remaining lines. One example is a line whose BonLivraisonProduction
                // is null.
                try
                {
                    // Only lines whose delivery note has Tag_etat_Bl equal to false are summed.
                    // For example, lines of 4 and 6 on such notes plus a line of 10 on a note
                    // flagged true give 10. An empty collection sums to 0. The list comes through
                    // the collection accessor, so a managed object uses the manager's list.
                    return this.LigneBonLivraisons.Where(l => l.BonLivraisonProduction.Tag_etat_Bl == false).Sum(l => (double)l.Quantite_produit_lbl);
                }
                catch
                {
                    return 0;
                }
            }
        }  
        #region Based Properties
        /// <summary>
        /// Each property in this region only forwards to its static accessor pair. An override must
        /// keep calling those accessors, or an attached state manager will not see the read or
        /// write.
        /// </summary>
        public virtual int Id_ligne_stock_production
        {
            // Calls the key getter, which returns the field as it stands. It is 0 until a key has
            // been assigned or copied in from an object id.
            get { return OpenAccessEnhancedGetid_ligne_stock_production(this); }
            // Unlike the other setters, the key setter does not check OpenAccessEnhancedFlags. Any
            // attached manager receives the change.
            set { OpenAccessEnhancedSetid_ligne_stock_production(this, value); }
        }
        public virtual string Libele_ligne_stock_prodution
        {
            get { return OpenAccessEnhancedGetlibele_ligne_stock_prodution(this); }
            set { OpenAccessEnhancedSetlibele_ligne_stock_prodution(this, value); }
        }
        public virtual string Type_produit_stocke
        {
            get { return OpenAccessEnhancedGettype_produit_stocke(this); }
            set { OpenAccessEnhancedSettype_produit_stocke(this, value); }
        }
        public virtual string Variete_produit_stocke
        {
            get { return OpenAccessEnhancedGetvariete_produit_stocke(this); }
            set { OpenAccessEnhancedSetvariete_produit_stocke(this, value); }
        }
        public virtual string Culture_produit_stocke
        {
            get { return OpenAccessEnhancedGetculture_produit_stocke(this); }
            set { OpenAccessEnhancedSetculture_produit_stocke(this, value); }
        }
        public virtual Nullable<double> Prix_unitaire_entree_pmp
        {
            get { return OpenAccessEnhancedGetprix_unitaire_entree_pmp(this); }
            set { OpenAccessEnhancedSetprix_unitaire_entree_pmp(this, value); }
        }
        /// <summary>
        /// Stored quantity (slot 14). QuantiteUnite reads it together with Unite_produit_stocke.
        /// </summary>
        public virtual Nullable<double> Quantit_stocke_produit
        {
            get { return OpenAccessEnhancedGetquantit_stocke_produit(this); }
            set { OpenAccessEnhancedSetquantit_stocke_produit(this, value); }
        }
        public virtual Nullable<int> Id_stock_production
        {
            get { return OpenAccessEnhancedGetid_stock_production(this); }
            set { OpenAccessEnhancedSetid_stock_production(this, value); }
        }    
        public virtual string Type_stock_production
        {
            get { return OpenAccessEnhancedGettype_stock_production(this); }
            set { OpenAccessEnhancedSettype_stock_production(this, value); }
        }
        public virtual Nullable<int> Id_ppc
        {
            get { return OpenAccessEnhancedGetid_ppc(this); }
            set { OpenAccessEnhancedSetid_ppc(this, value); }
        }
        public virtual Nullable<bool> Tag_sous_produit
        {
            get { return OpenAccessEnhancedGettag_sous_produit(this); }
            set { OpenAccessEnhancedSettag_sous_produit(this, value); }
        }          
        /// <summary>
        /// Unit text (slot 19). QuantiteUnite joins it after the quantity.
        /// </summary>
        public virtual string Unite_produit_stocke
        {
            get { return OpenAccessEnhancedGetunite_produit_stocke(this); }
            set { OpenAccessEnhancedSetunite_produit_stocke(this, value); }
        }
        public virtual string Code_comptable_produit_vente
        {
            get { return OpenAccessEnhancedGetcode_comptable_produit_vente(this); }
            set { OpenAccessEnhancedSetcode_comptable_produit_vente(this, value); }
        }
        public virtual Nullable<bool> Tag_actif
        {
            get { return OpenAccessEnhancedGettag_actif(this); }
            set { OpenAccessEnhancedSettag_actif(this, value); }
        }
        public virtual Nullable<int> Annee_production
        {
            get { return OpenAccessEnhancedGetannee_production(this); }
            set { OpenAccessEnhancedSetannee_production(this, value); }
        }     
        public virtual Nullable<int> Nombre_pieces_stockes_produit
        {
            get { return OpenAccessEnhancedGetnombre_pieces_stockes_produit(this); }
            set { OpenAccessEnhancedSetnombre_pieces_stockes_produit(this, value); }
        }
        public virtual Nullable<int> Id_produit_parcelle
        {
            get { return OpenAccessEnhancedGetid_produit_parcelle(this); }
            set { OpenAccessEnhancedSetid_produit_parcelle(this, value); }
        }                                                            
        #endregion
        #region Association Fields
    
        /// <summary>
        /// Each collection starts as an empty list, so a transient object's collection property
        /// returns a usable list. Once a manager is attached and the slot is not loaded, the getter
        /// returns the manager's list instead.
        /// </summary>
        private IList<LigneBonLivraison> ligneBonLivraisons = new List<LigneBonLivraison>();
    
        private IList<Ligne_entree_stock_production> ligne_entree_stock_productions = new List<Ligne_entree_stock_production>();
    
        private IList<Produit_parcelle_campagne> produit_parcelle_campagnes = new List<Produit_parcelle_campagne>();
        
        private IList<Emballage_ligne_Stock_production> emballage_ligne_Stock_productions = new List<Emballage_ligne_Stock_production>();    
        #endregion
   
        #region Association Properties
    
        /// <summary>
        /// There is no public setter, so callers change the contents of the returned list.
        /// Replacing the whole list is possible only through
        /// OpenAccessEnhancedSetligneBonLivraisons.
        /// </summary>
        public virtual IList<LigneBonLivraison> LigneBonLivraisons
        {
            get
            {
                return OpenAccessEnhancedGetligneBonLivraisons(this);
            }        
        }
    
        /// <summary>
        /// Read-only like the other collection properties. It goes through slot 10's accessor,
        /// which consults any attached manager without checking flags.
        /// </summary>
        public virtual IList<Ligne_entree_stock_production> Ligne_entree_stock_productions
        {
            get
            {
                return OpenAccessEnhancedGetligne_entree_stock_productions(this);
            }        
        }
    
        /// <summary>
        /// Backed by slot 13. The getter hands out either the local list or the one from the
        /// manager, depending on whether the slot is loaded.
        /// </summary>
        public virtual IList<Produit_parcelle_campagne> Produit_parcelle_campagnes
        {
            get
            {
                return OpenAccessEnhancedGetproduit_parcelle_campagnes(this);
            }        
        }
        /// <summary>
        /// Backed by slot 3, the first collection in slot order because slots follow alphabetical
        /// field names.
        /// </summary>
        public virtual IList<Emballage_ligne_Stock_production> Emballage_ligne_Stock_productions
        {
            get
            {
                return OpenAccessEnhancedGetemballage_ligne_Stock_productions(this);
            }
        }                
        #endregion
  
        #region Persistence
        /// <summary>
        /// Each query in this region returns false or null, or does nothing, when no state manager
        /// is attached. That is the case for an object made with new and not yet handed to the
        /// runtime. It is also the case for a serialized copy, because the manager field is
        /// NonSerialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field name is passed on unchanged to the manager. It is matched by name, not by the
        /// slot numbers the accessors use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// On a transient object this is a no-op, so marking a field dirty before the object is
        /// attached has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for a transient object. Callers must handle null before using the
        /// persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when unattached. A managed object's id otherwise comes from the manager,
        /// not from NewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region PersistenceCapable properties and fields
        /// <summary>
        /// No code in this class assigns this field, so it stays 0. Absolute field numbers
        /// therefore equal slot numbers: absolute 7 is slot 7, id_stock_production.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 21 in the static constructor. That is the same count as the registration array
        /// and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Leaves the scalar fields at their defaults (key 0, the rest null) and the collections as
        /// empty lists. OpenAccessEnhancedCreateInstance and both NewInstance overloads use it too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public LigneStockProduction()
        {
        }
        /// <summary>
        /// The scalar getter pattern: with flags above 0, a manager present and the slot not
        /// loaded, the manager supplies the value and receives the current field as a fallback. In
        /// every other case the field is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetannee_production(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Slot 0 is annee_production; with the inherited count at 0 it is absolute
                    // field 0. The same number appears in the setter, in case 0 of ReplaceField
                    // and ProvideField, and in fields[0].
                    int absoluteField = 0 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager call and returns the local field. Only
                    // unloaded slots are sent to GetNullableField.
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<int>(owner, absoluteField, owner.annee_production);
                }
            }
            return owner.annee_production;
        }
        /// <summary>
        /// The scalar setter pattern: when flags are non-zero and a manager is attached, the old
        /// and new values go to the manager and the method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetannee_production(LigneStockProduction owner, Nullable<int> value)
        {
            // This check is != 0 while the getter checks > 0. With a negative flag value, the
            // setter goes to the manager but the getter reads the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The old value is read straight from the field, not through the getter, so
                    // the manager receives whatever the field holds at this moment.
                    manager.SetNullableField<int>(owner, 0 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.annee_production, value);
                    // Returning here means the setter itself never assigns annee_production while
                    // managed. Any change to the local field has to come from the manager.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached. The value is stored directly
            // with no change tracking.
            owner.annee_production = value;
        }
        /// <summary>
        /// Strings use GetStringField instead of GetNullableField. The flag, manager and IsLoaded
        /// checks match the annee_production getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcode_comptable_produit_vente(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Slot 1. Alphabetical order puts code_comptable_produit_vente after
                    // annee_production.
                    int absoluteField = 1 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.code_comptable_produit_vente);
                }
            }
            return owner.code_comptable_produit_vente;
        }
        /// <summary>
        /// Slot 1 setter. Like every scalar setter here, it does not write the field while a
        /// manager is in charge.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcode_comptable_produit_vente(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 1 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.code_comptable_produit_vente, value);
                    return;
                }
            }
            owner.code_comptable_produit_vente = value;
        }
        /// <summary>
        /// Slot 2 getter, with the same checks as slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetculture_produit_stocke(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The culture field's slot. If a field is added, renamed or reordered, this
                    // number and every other slot number in the class must be renumbered together.
                    int absoluteField = 2 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.culture_produit_stocke);
                }
            }
            return owner.culture_produit_stocke;
        }
        /// <summary>
        /// Slot 2 setter. SetStringField receives the current field value as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetculture_produit_stocke(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 2 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.culture_produit_stocke, value);
                    return;
                }
            }
            owner.culture_produit_stocke = value;
        }
        /// <summary>
        /// Collection getters skip the flag check and consult the manager whenever one is attached
        /// and the slot is unloaded. Scalar getters with zero flags never do that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Emballage_ligne_Stock_production> OpenAccessEnhancedGetemballage_ligne_Stock_productions(LigneStockProduction owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int absoluteField = 3 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, absoluteField))
                    return (IList<Emballage_ligne_Stock_production>)manager.GetObjectField(owner, absoluteField, owner.emballage_ligne_Stock_productions);
            }
            return owner.emballage_ligne_Stock_productions;
        }
        /// <summary>
        /// Whole-list replacement. With a manager attached the local field is left unassigned, as
        /// with the scalar setters, and there is no flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemballage_ligne_Stock_productions(LigneStockProduction owner, IList<Emballage_ligne_Stock_production> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 3 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.emballage_ligne_Stock_productions, value);
                return;
            }
            owner.emballage_ligne_Stock_productions = value;
        }
        /// <summary>
        /// Returns the key with no manager call, regardless of flags or load state. It is 0 until a
        /// key has been set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_ligne_stock_production(LigneStockProduction owner)
        {
            return owner.id_ligne_stock_production;
        }
        /// <summary>
        /// With a manager attached, the new key goes to it and the field is left as is. Without
        /// one, the key is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ligne_stock_production(LigneStockProduction owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Uses SetField<int> because the key is a non-nullable int. Slot 4 matches
                // fields[4], the registration entry with its first flag set to true.
                manager.SetField<int>(owner, 4 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_stock_production, value);
                return;
            }
            owner.id_ligne_stock_production = value;
        }
        /// <summary>
        /// Slot 5. The nullable int reads go through GetNullableField&lt;int&gt;, with the current
        /// value as the fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetid_ppc(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Absolute field 5, which corresponds to case 5 in ReplaceField and
                    // ProvideField.
                    int absoluteField = 5 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<int>(owner, absoluteField, owner.id_ppc);
                }
            }
            return owner.id_ppc;
        }
        /// <summary>
        /// Slot 5 setter. It hands old and new values to the manager when the flags are non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ppc(LigneStockProduction owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 5 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.id_ppc, value);
                    return;
                }
            }
            owner.id_ppc = value;
        }
        /// <summary>
        /// Slot 6, read the same way as slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetid_produit_parcelle(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 6 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<int>(owner, absoluteField, owner.id_produit_parcelle);
                }
            }
            return owner.id_produit_parcelle;
        }
        /// <summary>
        /// Slot 6 setter. Assigning null is stored as a value like any other; no check rejects it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_produit_parcelle(LigneStockProduction owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 6 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.id_produit_parcelle, value);
                    return;
                }
            }
            owner.id_produit_parcelle = value;
        }
        /// <summary>
        /// Slot 7 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetid_stock_production(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 7 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<int>(owner, absoluteField, owner.id_stock_production);
                }
            }
            return owner.id_stock_production;
        }
        /// <summary>
        /// Slot 7 setter. Without a manager it simply overwrites the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_stock_production(LigneStockProduction owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 7 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.id_stock_production, value);
                    return;
                }
            }
            owner.id_stock_production = value;
        }
        /// <summary>
        /// Slot 8 holds the label text, read through GetStringField when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibele_ligne_stock_prodution(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 8 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.libele_ligne_stock_prodution);
                }
            }
            return owner.libele_ligne_stock_prodution;
        }
        /// <summary>
        /// Slot 8 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibele_ligne_stock_prodution(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 8 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.libele_ligne_stock_prodution, value);
                    return;
                }
            }
            owner.libele_ligne_stock_prodution = value;
        }
        /// <summary>
        /// Slot 9. qteReserveeBls sums over the list this getter returns, so on a managed object
        /// the total depends on the manager's list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<LigneBonLivraison> OpenAccessEnhancedGetligneBonLivraisons(LigneStockProduction owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int absoluteField = 9 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, absoluteField))
                    return (IList<LigneBonLivraison>)manager.GetObjectField(owner, absoluteField, owner.ligneBonLivraisons);
            }
            return owner.ligneBonLivraisons;
        }
        /// <summary>
        /// Slot 9 whole-list setter. Without a manager it replaces the local list reference
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligneBonLivraisons(LigneStockProduction owner, IList<LigneBonLivraison> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 9 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.ligneBonLivraisons, value);
                return;
            }
            owner.ligneBonLivraisons = value;
        }
        /// <summary>
        /// Slot 10 collection getter. Like the other collections, it ignores the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Ligne_entree_stock_production> OpenAccessEnhancedGetligne_entree_stock_productions(LigneStockProduction owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int absoluteField = 10 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, absoluteField))
                    return (IList<Ligne_entree_stock_production>)manager.GetObjectField(owner, absoluteField, owner.ligne_entree_stock_productions);
            }
            return owner.ligne_entree_stock_productions;
        }
        /// <summary>
        /// Slot 10 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligne_entree_stock_productions(LigneStockProduction owner, IList<Ligne_entree_stock_production> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 10 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.ligne_entree_stock_productions, value);
                return;
            }
            owner.ligne_entree_stock_productions = value;
        }
        /// <summary>
        /// Slot 11, a nullable int. Its getter returns null until a value is set or loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetnombre_pieces_stockes_produit(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 11 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<int>(owner, absoluteField, owner.nombre_pieces_stockes_produit);
                }
            }
            return owner.nombre_pieces_stockes_produit;
        }
        /// <summary>
        /// Slot 11 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnombre_pieces_stockes_produit(LigneStockProduction owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 11 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.nombre_pieces_stockes_produit, value);
                    return;
                }
            }
            owner.nombre_pieces_stockes_produit = value;
        }
        /// <summary>
        /// Slot 12 price getter. GetNullableField&lt;double&gt; is used because the column is a
        /// nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetprix_unitaire_entree_pmp(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Absolute field 12. strPrixEntree reads this slot through
                    // Prix_unitaire_entree_pmp.
                    int absoluteField = 12 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<double>(owner, absoluteField, owner.prix_unitaire_entree_pmp);
                }
            }
            return owner.prix_unitaire_entree_pmp;
        }
        /// <summary>
        /// Slot 12 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprix_unitaire_entree_pmp(LigneStockProduction owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 12 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.prix_unitaire_entree_pmp, value);
                    return;
                }
            }
            owner.prix_unitaire_entree_pmp = value;
        }
        /// <summary>
        /// Slot 13 collection getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Produit_parcelle_campagne> OpenAccessEnhancedGetproduit_parcelle_campagnes(LigneStockProduction owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int absoluteField = 13 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, absoluteField))
                    return (IList<Produit_parcelle_campagne>)manager.GetObjectField(owner, absoluteField, owner.produit_parcelle_campagnes);
            }
            return owner.produit_parcelle_campagnes;
        }
        /// <summary>
        /// Slot 13 setter. The same rule applies: the manager receives old and new lists, and the
        /// field is assigned only when unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduit_parcelle_campagnes(LigneStockProduction owner, IList<Produit_parcelle_campagne> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 13 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.produit_parcelle_campagnes, value);
                return;
            }
            owner.produit_parcelle_campagnes = value;
        }
        /// <summary>
        /// Slot 14 quantity getter. It is used by Quantit_stocke_produit and, through it, by
        /// QuantiteUnite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetquantit_stocke_produit(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 14 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<double>(owner, absoluteField, owner.quantit_stocke_produit);
                }
            }
            return owner.quantit_stocke_produit;
        }
        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetquantit_stocke_produit(LigneStockProduction owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 14 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.quantit_stocke_produit, value);
                    return;
                }
            }
            owner.quantit_stocke_produit = value;
        }
        /// <summary>
        /// Slot 15, a nullable bool. Reading through the property returns null until a value is set
        /// or loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGettag_actif(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 15 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<bool>(owner, absoluteField, owner.tag_actif);
                }
            }
            return owner.tag_actif;
        }
        /// <summary>
        /// Slot 15 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_actif(LigneStockProduction owner, Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<bool>(owner, 15 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.tag_actif, value);
                    return;
                }
            }
            owner.tag_actif = value;
        }
        /// <summary>
        /// Slot 16, another nullable bool read through GetNullableField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGettag_sous_produit(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 16 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetNullableField<bool>(owner, absoluteField, owner.tag_sous_produit);
                }
            }
            return owner.tag_sous_produit;
        }
        /// <summary>
        /// Slot 16 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_sous_produit(LigneStockProduction owner, Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<bool>(owner, 16 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.tag_sous_produit, value);
                    return;
                }
            }
            owner.tag_sous_produit = value;
        }
        /// <summary>
        /// Slot 17 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_produit_stocke(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 17 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.type_produit_stocke);
                }
            }
            return owner.type_produit_stocke;
        }
        /// <summary>
        /// Slot 17 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_produit_stocke(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 17 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.type_produit_stocke, value);
                    return;
                }
            }
            owner.type_produit_stocke = value;
        }
        /// <summary>
        /// Slot 18 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_stock_production(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 18 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.type_stock_production);
                }
            }
            return owner.type_stock_production;
        }
        /// <summary>
        /// Slot 18 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_stock_production(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 18 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.type_stock_production, value);
                    return;
                }
            }
            owner.type_stock_production = value;
        }
        /// <summary>
        /// Slot 19 unit getter, read by QuantiteUnite.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetunite_produit_stocke(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 19 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.unite_produit_stocke);
                }
            }
            return owner.unite_produit_stocke;
        }
        /// <summary>
        /// Slot 19 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunite_produit_stocke(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 19 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.unite_produit_stocke, value);
                    return;
                }
            }
            owner.unite_produit_stocke = value;
        }
        /// <summary>
        /// Slot 20 is the last slot. It is why the registration array and the managed field count
        /// both use 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvariete_produit_stocke(LigneStockProduction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int absoluteField = 20 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, absoluteField))
                        return manager.GetStringField(owner, absoluteField, owner.variete_produit_stocke);
                }
            }
            return owner.variete_produit_stocke;
        }
        /// <summary>
        /// Slot 20 setter, the last of the accessor pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariete_produit_stocke(LigneStockProduction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 20 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount, owner.variete_produit_stocke, value);
                    return;
                }
            }
            owner.variete_produit_stocke = value;
        }
        /// <summary>
        /// An attached manager decides whether and how it is replaced: ReplacingStateManager gets
        /// this object and the proposed manager, and its result is stored. Only an unattached
        /// object takes the new manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Copies a value from the manager into the private field for one absolute field number.
        /// Unlike the setters, it writes the field and does not call back into the manager's
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute number into a slot. For example,
            // absolute 14 with the count at 0 selects case 14 and sets quantit_stocke_produit.
            switch (fieldNumber - LigneStockProduction.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.annee_production = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.code_comptable_produit_vente = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.culture_produit_stocke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    // Collections come back as object and are cast to the list type. Any other
                    // type throws InvalidCastException.
                    this.emballage_ligne_Stock_productions = (IList<Emballage_ligne_Stock_production>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    // The key uses ReplacingField<int> because it is the only non-nullable value
                    // slot.
                    this.id_ligne_stock_production = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.id_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.id_produit_parcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.id_stock_production = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.libele_ligne_stock_prodution = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.ligneBonLivraisons = (IList<LigneBonLivraison>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                    this.ligne_entree_stock_productions = (IList<Ligne_entree_stock_production>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this.nombre_pieces_stockes_produit = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    this.prix_unitaire_entree_pmp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 13:
                    this.produit_parcelle_campagnes = (IList<Produit_parcelle_campagne>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 14:
                    this.quantit_stocke_produit = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 15:
                    this.tag_actif = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 16:
                    this.tag_sous_produit = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 17:
                    this.type_produit_stocke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.type_stock_production = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.unite_produit_stocke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.variete_produit_stocke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0–20 after subtraction, such as 21 or -1, lands here and
                    // throws MemberAccessException. No field changes in that case.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of ReplaceField: it hands the current private field value for one slot to
        /// the manager. The field is read directly, not through the accessors, so no manager lookup
        /// happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same subtraction and slot numbering as ReplaceField. Both switches must
            // stay in step with the accessors.
            switch (fieldNumber - LigneStockProduction.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.annee_production);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code_comptable_produit_vente);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.culture_produit_stocke);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.emballage_ligne_Stock_productions);
                    break;
                case 4:
                    // The key is handed over with ProvidedField<int>, matching ReplacingField<int>
                    // on the way in.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_ligne_stock_production);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_ppc);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_produit_parcelle);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_stock_production);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libele_ligne_stock_prodution);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneBonLivraisons);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligne_entree_stock_productions);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nombre_pieces_stockes_produit);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prix_unitaire_entree_pmp);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produit_parcelle_campagnes);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantit_stocke_produit);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_actif);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_sous_produit);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_produit_stocke);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_stock_production);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unite_produit_stocke);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.variete_produit_stocke);
                    break;
                default:
                    // Throws for any slot outside 0–20, with nothing sent to the manager.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager act on this object before it is serialized. On a transient
        /// object it does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Loads the flags from the attached manager. Without a manager the flags keep their value,
        /// 0 on a new object, which keeps every scalar accessor on the direct-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies the numbers in array order. A duplicate number is replaced twice, and a null
        /// array throws NullReferenceException. An invalid number throws after the earlier entries
        /// have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Works like ProvideFields' counterpart above. Each number is handed over in order, and an
        /// invalid one stops the loop partway.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// This is the factory handed to RegisterType. It returns a bare instance with no manager
        /// and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LigneStockProduction();
        }
        /// <summary>
        /// Runs once before the type is first used. It fixes the slot count, describes the 21
        /// fields by reflection, and registers the type with the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LigneStockProduction()
        {
            OpenAccessEnhancedSlotCount = 21;
            // The array index must equal the slot number used in the accessors and switches. For
            // example, fields[14] describes quantit_stocke_produit, which is case 14.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
            // GetField looks the private field up by its exact name. If the field is renamed
            // without changing this string, GetField returns null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("annee_production", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Annee_production");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("code_comptable_produit_vente", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Code_comptable_produit_vente");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("culture_produit_stocke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Culture_produit_stocke");
            // Collection entries (indexes 3, 9, 10 and 13) pass false as the second flag, while
            // scalar entries pass true.
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("emballage_ligne_Stock_productions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, false, false, "Emballage_ligne_Stock_productions");
            // The key is the only entry whose first flag is true, and the only one whose second
            // flag is false among the value fields.
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("id_ligne_stock_production", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), true, false, false, "Id_ligne_stock_production");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("id_ppc", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Id_ppc");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("id_produit_parcelle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Id_produit_parcelle");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("id_stock_production", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Id_stock_production");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("libele_ligne_stock_prodution", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Libele_ligne_stock_prodution");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("ligneBonLivraisons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, false, false, "LigneBonLivraisons");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("ligne_entree_stock_productions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, false, false, "Ligne_entree_stock_productions");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("nombre_pieces_stockes_produit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Nombre_pieces_stockes_produit");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("prix_unitaire_entree_pmp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_unitaire_entree_pmp");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("produit_parcelle_campagnes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle_campagnes");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("quantit_stocke_produit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Quantit_stocke_produit");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("tag_actif", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_actif");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("tag_sous_produit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_sous_produit");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("type_produit_stocke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Type_produit_stocke");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("type_stock_production", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Type_stock_production");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("unite_produit_stocke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_produit_stocke");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LigneStockProduction).GetField("variete_produit_stocke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance), false, true, false, "Variete_produit_stocke");
            // A null base type means no persistent base class, consistent with the inherited field
            // count staying 0.
            System.Type baseType = null;
            // IntIdentity matches the int key that OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // NewObjectIdInstance read and write.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, id type, field list, base type and factory delegate together.
            // The factory lets the runtime create instances without calling the constructor
            // itself.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LigneStockProduction), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LigneStockProduction.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// With the inherited count at 0 this returns 21, one per slot 0–20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 21 + LigneStockProduction.OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws, whatever id is passed. Keys move into this object only through
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts the id to IntIdentity, which throws InvalidCastException for any other id type. It
        /// then writes the key field directly, bypassing the manager and change tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.id_ligne_stock_production = (int)oid.getKey();
        }
        /// <summary>
        /// Builds the id from the current key field, so an object whose key was never set yields an
        /// id with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LigneStockProduction), this.id_ligne_stock_production);
        }
        /// <summary>
        /// The string is handed to IntIdentity unchanged; this class does no parsing or validation
        /// of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LigneStockProduction), idString);
        }
        /// <summary>
        /// The order matters. ReplaceFlags reads from the manager only if one is attached, so the
        /// manager is set first. The key is then copied from the id without going through the
        /// setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LigneStockProduction instance = new LigneStockProduction();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same steps without an id, so the key stays 0 until it is set later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LigneStockProduction instance = new LigneStockProduction();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
