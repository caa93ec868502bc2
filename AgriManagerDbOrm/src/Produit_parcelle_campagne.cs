/*
 * Maps one stored record to an object whose thirty-one persisted members are each read and written
 * through a pair of static accessors tied to a fixed slot number, so an attached ORM state manager
 * can track loads and changes. The public properties call those accessors, which fall back to the
 * private backing fields when no manager is attached, and for scalars also when the flags are
 * zero. The manager pushes values in through OpenAccessEnhancedReplaceField and pulls them out
 * through OpenAccessEnhancedProvideField, both switching on the slot numbers that the static
 * constructor registers. New instances are set up in a fixed order: the manager is attached, then
 * the flags are read, then the key is copied from an object id. Identity is a single int key held
 * in an IntIdentity, and one computed property totals piece counts over the harvest lots.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using System.Linq;
    
    using AgriManagerDbOrm;
    
    
    /// <summary>
    /// Persistent entity for one product on a plot in one season. Each stored member is reached
    /// through a numbered slot (0 to 30, in alphabetical order of the backing field names), and the
    /// ORM state manager loads and tracks it through that slot. The same number appears in five
    /// places: the getter, the setter, both switch statements and the registry entry in the static
    /// constructor. Renumbering one without the others makes the manager read or write the wrong
    /// column.
    /// </summary>
    public class Produit_parcelle_campagne  : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The key is the only property whose getter never consults the state manager. Its value is
        /// expected to be present from the moment the instance is created with an object id.
        /// </summary>
        public virtual int Id_produit_parcelle_campagne {
            // No load check runs here, so the value is only as current as the last write to the
            // field by the key setter, OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField
            // case 9. On a bare new instance that value is 0.
            get {
                return OpenAccessEnhancedGetidProduitParcelleCampagne(this);
            }
            // Setting 42 on a detached instance stores 42 at once. A later
            // OpenAccessEnhancedNewObjectIdInstance call then builds an IntIdentity with key 42
            // from the field.
            set {
                OpenAccessEnhancedSetidProduitParcelleCampagne(this, value);
            }
        }

        /// <summary>
        /// Stored as a string in slot 16 and registered under this property's own name as the last
        /// registry argument. Null stands for no name, because nothing here turns it into an empty
        /// string.
        /// </summary>
        public virtual string Nom_produit_campagne {
            get {
                return OpenAccessEnhancedGetnomProduitCampagne(this);
            }
            set {
                OpenAccessEnhancedSetnomProduitCampagne(this, value);
            }
        }

        /// <summary>
        /// Plain nullable id in slot 8. This class has no reference member for the product itself,
        /// so this number is the only product link shown, and nothing here checks that it matches
        /// an existing row.
        /// </summary>
        public virtual Nullable<int> Id_produit {
            get {
                return OpenAccessEnhancedGetidProduit(this);
            }
            set {
                OpenAccessEnhancedSetidProduit(this, value);
            }
        }

        /// <summary>
        /// Nullable id in slot 6, separate from the Campagne reference in slot 1. Assigning a
        /// Campagne leaves this number unchanged, and setting this number neither loads nor
        /// replaces the Campagne, so the two can disagree until both are set.
        /// </summary>
        public virtual Nullable<int> Id_campagne {
            get {
                return OpenAccessEnhancedGetidCampagne(this);
            }
            set {
                OpenAccessEnhancedSetidCampagne(this, value);
            }
        }

        /// <summary>
        /// Id_produit_parentID (slot 11) and Id_produit_parent (slot 10) are separate slots.
        /// Nothing shown here keeps the scalar id and the reference in step, so setting one leaves
        /// the other unchanged.
        /// </summary>
        public virtual Nullable<int> Id_produit_parentID {
            // Reads slot 11. With positive flags and the slot unloaded, the manager receives index
            // 11 together with the current idProduitParentID.
            get {
                return OpenAccessEnhancedGetidProduitParentID(this);
            }
            set {
                OpenAccessEnhancedSetidProduitParentID(this, value);
            }
        }

        /// <summary>
        /// Nullable sector id in slot 12. No sector reference member exists on this class, so the
        /// number is all that is kept.
        /// </summary>
        public virtual Nullable<int> Id_secteur {
            get {
                return OpenAccessEnhancedGetidSecteur(this);
            }
            set {
                OpenAccessEnhancedSetidSecteur(this, value);
            }
        }

        /// <summary>
        /// Nullable date in slot 5 and the only DateTime member. Its reads and writes use the
        /// DateTime forms of GetNullableField, SetNullableField, ReplacingNullableField and
        /// ProvidedNullableField.
        /// </summary>
        public virtual Nullable<DateTime> Date_recolte_prevu_PPC {
            get {
                return OpenAccessEnhancedGetdateRecoltePrevuPPC(this);
            }
            set {
                OpenAccessEnhancedSetdateRecoltePrevuPPC(this, value);
            }
        }

        /// <summary>
        /// Nullable int tag in slot 29. Any int value passes through unchanged, because no range is
        /// enforced here.
        /// </summary>
        public virtual Nullable<int> Tag_ppc_courant {
            get {
                return OpenAccessEnhancedGettagPpcCourant(this);
            }
            set {
                OpenAccessEnhancedSettagPpcCourant(this, value);
            }
        }

        /// <summary>
        /// Nullable employee id in slot 7, stored as a bare number with no matching reference
        /// member on this class.
        /// </summary>
        public virtual Nullable<int> Id_employe_responsable {
            get {
                return OpenAccessEnhancedGetidEmployeResponsable(this);
            }
            set {
                OpenAccessEnhancedSetidEmployeResponsable(this, value);
            }
        }

        /// <summary>
        /// Estimated production in slot 19, held as a nullable int, so fractional amounts cannot be
        /// kept. A value such as 12.7 must be converted explicitly by the caller before it can be
        /// assigned.
        /// </summary>
        public virtual Nullable<int> Production_estmee_produit_parcelle {
            get {
                return OpenAccessEnhancedGetproductionEstmeeProduitParcelle(this);
            }
            set {
                OpenAccessEnhancedSetproductionEstmeeProduitParcelle(this, value);
            }
        }

        /// <summary>
        /// Production figure in slot 20. It is separate from Production_realisee in slot 21 and
        /// from the estimate in slot 19, and nothing here derives one of them from another.
        /// </summary>
        public virtual Nullable<int> Production_produit_parcelle {
            get {
                return OpenAccessEnhancedGetproductionProduitParcelle(this);
            }
            set {
                OpenAccessEnhancedSetproductionProduitParcelle(this, value);
            }
        }

        /// <summary>
        /// Nullable int tag in slot 28. Only its storage is handled here, and what a value such as
        /// 1 means is left to the callers.
        /// </summary>
        public virtual Nullable<int> Tag_informations_completes {
            get {
                return OpenAccessEnhancedGettagInformationsCompletes(this);
            }
            set {
                OpenAccessEnhancedSettagInformationsCompletes(this, value);
            }
        }

        /// <summary>
        /// String in slot 2. It sits beside the Campagne reference in slot 1 and Id_campagne in
        /// slot 6 but is stored independently of both.
        /// </summary>
        public virtual string Campagne_ppc {
            get {
                return OpenAccessEnhancedGetcampagnePpc(this);
            }
            set {
                OpenAccessEnhancedSetcampagnePpc(this, value);
            }
        }

        /// <summary>
        /// Status text in slot 26, kept apart from the numeric Tag_statut_ppc in slot 30. Writing
        /// one leaves the other unchanged.
        /// </summary>
        public virtual string Statu_ppc {
            get {
                return OpenAccessEnhancedGetstatuPpc(this);
            }
            set {
                OpenAccessEnhancedSetstatuPpc(this, value);
            }
        }

        /// <summary>
        /// Slot 30 is the highest slot. It matches infos[30], the last case in both ReplaceField
        /// and ProvideField, and the count of 31 in OpenAccessEnhancedSlotCount and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        public virtual Nullable<int> Tag_statut_ppc {
            get {
                return OpenAccessEnhancedGettag_statut_ppc(this);
            }
            set {
                OpenAccessEnhancedSettag_statut_ppc(this, value);
            }
        }

        /// <summary>
        /// Realised production in slot 21, a nullable int. Zero and null stay distinct values here.
        /// </summary>
        public virtual Nullable<int> Production_realisee {
            get {
                return OpenAccessEnhancedGetproduction_realisee(this);
            }
            set {
                OpenAccessEnhancedSetproduction_realisee(this, value);
            }
        }

        /// <summary>
        /// Budgeted price in slot 17, held as a nullable double, so a value such as 0.1 keeps
        /// binary floating-point rounding.
        /// </summary>
        public virtual Nullable<Double> Prix_produit_budgetise {
            get {
                return OpenAccessEnhancedGetprix_produit_budgetise(this);
            }
            set {
                OpenAccessEnhancedSetprix_produit_budgetise(this, value);
            }
        }

        /// <summary>
        /// Sale price in slot 18, handled like the budgeted price in slot 17. No currency or scale
        /// is attached to it here.
        /// </summary>
        public virtual Nullable<Double> Prix_vente_produit {
            get {
                return OpenAccessEnhancedGetprix_vente_produit(this);
            }
            set {
                OpenAccessEnhancedSetprix_vente_produit(this, value);
            }
        }

        /// <summary>
        /// Nullable id in slot 13. The LigneStockProduction reference sits in slot 14 and is
        /// tracked on its own, so this number and that reference are set independently.
        /// </summary>
        public virtual Nullable<int> Id_ligne_stock_production {
            get {
                return OpenAccessEnhancedGetid_ligne_stock_production(this);
            }
            set {
                OpenAccessEnhancedSetid_ligne_stock_production(this, value);
            }
        }

        /// <summary>
        /// Reference in slot 1. Like the other object members it is read through GetObjectField and
        /// written through SetObjectField, and neither path looks at OpenAccessEnhancedFlags.
        /// </summary>
        public virtual Campagne Campagne {
            get {
                return OpenAccessEnhancedGetcampagne(this);
            }
            set {
                OpenAccessEnhancedSetcampagne(this, value);
            }
        }

        /// <summary>
        /// Reference in slot 22 to a Produit_parcelle. Null is stored and returned as null, because
        /// nothing here creates a default object.
        /// </summary>
        public virtual Produit_parcelle Produit_parcelle {
            get {
                return OpenAccessEnhancedGetproduitParcelle(this);
            }
            set {
                OpenAccessEnhancedSetproduitParcelle(this, value);
            }
        }

        /// <summary>
        /// Reference in slot 10 to another instance of this same class. Nothing here stops it from
        /// pointing back at the object itself.
        /// </summary>
        public virtual Produit_parcelle_campagne Id_produit_parent {
            get {
                return OpenAccessEnhancedGetidProduitParent(this);
            }
            set {
                OpenAccessEnhancedSetidProduitParent(this, value);
            }
        }

        /// <summary>
        /// Reference in slot 14. When the slot is unloaded, the field's current value is what
        /// GetObjectField receives, and that value may have been assigned before the manager was
        /// attached.
        /// </summary>
        public virtual LigneStockProduction LigneStockProduction {
            get {
                return OpenAccessEnhancedGetligneStockProduction(this);
            }
            set {
                OpenAccessEnhancedSetligneStockProduction(this, value);
            }
        }

        /// <summary>
        /// The collection properties have no setter. Callers change the list they get back rather
        /// than replacing it. While no state manager is attached, that list is the List created at
        /// field initialisation.
        /// </summary>
        public virtual IList<Charge_PPC> Charge_PPCs {
            // Slot 3. OpenAccessEnhancedSetchargePPCs is the only member shown that can store a
            // different list object for this slot.
            get {
                return OpenAccessEnhancedGetchargePPCs(this);
            }
        }

        /// <summary>
        /// Slot 15. Adding to or removing from the returned list calls no method of this class, so
        /// neither a slot setter nor MakeDirty runs for it.
        /// </summary>
        public virtual IList<Ligne_stock_production_magasin> Ligne_stock_production_magasins {
            get {
                return OpenAccessEnhancedGetligneStockProductionMagasins(this);
            }
        }

        /// <summary>
        /// Slot 23, a list of other instances of this same class. Nothing here keeps it in step
        /// with the Id_produit_parent value held in slot 10 of those instances.
        /// </summary>
        public virtual IList<Produit_parcelle_campagne> Produit_parcelle_campagnes {
            get {
                return OpenAccessEnhancedGetproduitParcelleCampagnes(this);
            }
        }

        /// <summary>
        /// Slot 25. On a detached instance the same list object comes back on every call, so
        /// additions build up in it.
        /// </summary>
        public virtual IList<Stade_pheno_PPC> Stade_pheno_PPCs {
            get {
                return OpenAccessEnhancedGetstadePhenoPPCs(this);
            }
        }

        /// <summary>
        /// Slot 27. A detached instance starts with an empty list here, just as it does for the
        /// other seven collections.
        /// </summary>
        public virtual IList<Tache_journaliere_PPC> Tache_journaliere_PPCs {
            get {
                return OpenAccessEnhancedGettacheJournalierePPCs(this);
            }
        }

        /// <summary>
        /// Slot 0, the first registry entry, because apports_irr_annuels_ppcs sorts first among the
        /// backing field names.
        /// </summary>
        public virtual IList<Apports_irr_annuels_ppc> Apports_irr_annuels_ppcs {
            get {
                return OpenAccessEnhancedGetapports_irr_annuels_ppcs(this);
            }
        }

        /// <summary>
        /// Slot 4. This list and Charge_PPCs in slot 3 are separate collections, so adding an item
        /// to one does not add it to the other.
        /// </summary>
        public virtual IList<Charge_PPC_Temp> Charge_PPC_Temps {
            get {
                return OpenAccessEnhancedGetcharge_PPC_Temps(this);
            }
        }

        /// <summary>
        /// Slot 24. It is the only collection this class reads itself, through nbrPlantsRecolte
        /// below.
        /// </summary>
        public virtual IList<RecolteTJPPC> RecolteTJPPCs {
            get {
                return OpenAccessEnhancedGetrecolteTJPPCs(this);
            }
        }

        /// <summary>
        /// Total pieces over all harvest lots. Lots with no count add 0, so lots of 120, null and
        /// 80 give 200, and no lots give 0. Reading this property enumerates RecolteTJPPCs, which
        /// can make the state manager load the whole collection.
        /// </summary>
        public double nbrPlantsRecolte 
        {
            // Not virtual and backed by no slot, so the total is never stored and each read
            // recomputes it from the current list. A null list makes Enumerable.Sum throw
            // ArgumentNullException, and a null element throws NullReferenceException when its
            // count is read.
            get 
            {
                // Enumerable.Sum over int is checked, so a total past int.MaxValue throws
                // OverflowException before the widening to double happens.
                return this.RecolteTJPPCs.Sum( rec => rec.Nbr_pieces_lot_recolte == null ? 0 : (int)rec.Nbr_pieces_lot_recolte);
            }
        }

        /// <summary>
        /// The backing fields hold the values seen while the object is detached. Once it is
        /// managed, reads of unloaded slots go through the state manager, which is passed the
        /// field's current value.
        /// </summary>
        int idProduitParcelleCampagne;

        /// <summary>
        /// Slot 16. ReplacingStringField writes it and GetStringField receives it as the current
        /// value. It starts as null.
        /// </summary>
        string nomProduitCampagne;

        /// <summary>
        /// Slot 8, null until it is set or loaded.
        /// </summary>
        Nullable<int> idProduit;

        /// <summary>
        /// Slot 6, the scalar kept beside the campagne reference in slot 1.
        /// </summary>
        Nullable<int> idCampagne;

        /// <summary>
        /// Slot 11, the scalar counterpart of idProduitParent in slot 10.
        /// </summary>
        Nullable<int> idProduitParentID;

        /// <summary>
        /// Slot 12.
        /// </summary>
        Nullable<int> idSecteur;

        /// <summary>
        /// Slot 5, the only nullable DateTime field.
        /// </summary>
        Nullable<DateTime> dateRecoltePrevuPPC;

        /// <summary>
        /// Slot 29.
        /// </summary>
        Nullable<int> tagPpcCourant;

        /// <summary>
        /// Slot 7.
        /// </summary>
        Nullable<int> idEmployeResponsable;

        /// <summary>
        /// Slot 19, an int, so the stored estimate has no fractional part.
        /// </summary>
        Nullable<int> productionEstmeeProduitParcelle;

        /// <summary>
        /// Slot 20.
        /// </summary>
        Nullable<int> productionProduitParcelle;

        /// <summary>
        /// Slot 28.
        /// </summary>
        Nullable<int> tagInformationsCompletes;

        /// <summary>
        /// Slot 2, a string read through GetStringField.
        /// </summary>
        string campagnePpc;

        /// <summary>
        /// Slot 26, the text status beside the numeric tag_statut_ppc.
        /// </summary>
        string statuPpc;

        /// <summary>
        /// Slot 30, the last entry in the registry array.
        /// </summary>
        Nullable<int> tag_statut_ppc;

        /// <summary>
        /// Slot 21.
        /// </summary>
        Nullable<int> production_realisee;

        /// <summary>
        /// Slot 17, one of the two nullable double fields.
        /// </summary>
        Nullable<Double> prix_produit_budgetise;

        /// <summary>
        /// Slot 18, the other nullable double field.
        /// </summary>
        Nullable<Double> prix_vente_produit;

        /// <summary>
        /// Slot 13, the scalar counterpart of ligneStockProduction in slot 14.
        /// </summary>
        Nullable<int> id_ligne_stock_production;

        /// <summary>
        /// Slot 1.
        /// </summary>
        Campagne campagne;

        /// <summary>
        /// Slot 22.
        /// </summary>
        Produit_parcelle produitParcelle;

        /// <summary>
        /// Slot 10, a reference to another instance of this same class.
        /// </summary>
        Produit_parcelle_campagne idProduitParent;

        /// <summary>
        /// Slot 14.
        /// </summary>
        LigneStockProduction ligneStockProduction;

        /// <summary>
        /// Collections start as empty lists, so a detached instance never returns null for them
        /// unless a setter or the state manager stores null.
        /// </summary>
        IList<Charge_PPC> chargePPCs = new List<Charge_PPC>();

        /// <summary>
        /// Slot 15.
        /// </summary>
        IList<Ligne_stock_production_magasin> ligneStockProductionMagasins = new List<Ligne_stock_production_magasin>();

        /// <summary>
        /// Slot 23, a list of other instances of this class.
        /// </summary>
        IList<Produit_parcelle_campagne> produitParcelleCampagnes = new List<Produit_parcelle_campagne>();

        /// <summary>
        /// Slot 25.
        /// </summary>
        IList<Stade_pheno_PPC> stadePhenoPPCs = new List<Stade_pheno_PPC>();

        /// <summary>
        /// Slot 27.
        /// </summary>
        IList<Tache_journaliere_PPC> tacheJournalierePPCs = new List<Tache_journaliere_PPC>();

        /// <summary>
        /// Slot 0, the first slot.
        /// </summary>
        IList<Apports_irr_annuels_ppc> apports_irr_annuels_ppcs = new List<Apports_irr_annuels_ppc>();

        /// <summary>
        /// Slot 4.
        /// </summary>
        IList<Charge_PPC_Temp> charge_PPC_Temps = new List<Charge_PPC_Temp>();

        /// <summary>
        /// Slot 24, the list that nbrPlantsRecolte sums over.
        /// </summary>
        IList<RecolteTJPPC> recolteTJPPCs = new List<RecolteTJPPC>();

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and slot numbers equal local
        /// indexes. Every slot lookup adds it, so a base persistent class would shift them all
        /// together.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 31 in the static constructor. It must equal the number of registry entries and
        /// switch cases.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Does nothing beyond the field initializers. A new instance therefore has no manager,
        /// flags 0, a key of 0, null scalars and references, and eight empty lists.
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads build
        /// their instances through it.
        /// </summary>
        public Produit_parcelle_campagne() {
        }

        /// <summary>
        /// Each of these state queries answers false or null while no state manager is attached,
        /// that is for an object not yet handed to the ORM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The null check comes first, so a detached object answers without any call.
            // IsTransactional, IsNew, IsDirty and IsDeleted below follow the same two steps.
            if (this.OpenAccessEnhancedStateManager == null)
				return false;

            // The answer is requested on each call and not cached, so it follows whatever the
            // attached manager reports at that moment.
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Uses the same null guard as OpenAccessEnhancedIsPersistent. Only the manager method that
        /// is asked differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;

            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed object answers false here, not true, until a manager is attached
        /// and reports otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;

            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged. Nothing here checks it against the names
        /// in the registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;

            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Any object whose manager field is null answers false, whatever happened to it before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return false;

            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager there is nothing to flag, so the call does nothing and no change
        /// is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // This is the route for marking a member dirty by name. The typed setters instead pass
            // a slot index with the old and new values.
            if (this.OpenAccessEnhancedStateManager == null)
				return;

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// A detached object gets null here, not an exception, so callers need to test the result
        /// before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return null;

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// The id comes from the manager. It is not built from idProduitParcelleCampagne the way
        /// OpenAccessEnhancedNewObjectIdInstance builds its id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
				return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Pattern shared by the reference and collection accessors: with no manager the field is
        /// used directly. If the slot is not loaded, the manager supplies the value and may fetch
        /// it. Once the slot is loaded the field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Apports_irr_annuels_ppc> OpenAccessEnhancedGetapports_irr_annuels_ppcs(Produit_parcelle_campagne owner)
        {
            // The manager is read once into a local, so the null test and the later calls all use
            // the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.apports_irr_annuels_ppcs;

            // Slot 0 plus an inherited count of 0 gives index 0 for apports_irr_annuels_ppcs.
            int i = 0 + OpenAccessEnhancedInheritedFieldCount;
            // For an unloaded slot the manager's return value is used and cast to the list type.
            // An object of another type would fail that cast with InvalidCastException.
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Apports_irr_annuels_ppc>) stateManager.GetObjectField(owner, i, owner.apports_irr_annuels_ppcs);

            return owner.apports_irr_annuels_ppcs;
        }
        /// <summary>
        /// Reachable only through this static method, since the Apports_irr_annuels_ppcs property
        /// has no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetapports_irr_annuels_ppcs(Produit_parcelle_campagne owner, IList<Apports_irr_annuels_ppc> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                // Null is stored as null, so on this detached object a later read of the property
                // returns null instead of the initial empty list.
                owner.apports_irr_annuels_ppcs = (IList<Apports_irr_annuels_ppc>) value;
                return;
            }
				
            // In this branch the method does not assign the field itself. The manager gets index
            // 0, the old list and the new one, and any update to apports_irr_annuels_ppcs is left
            // to it.
            stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.apports_irr_annuels_ppcs, value);
        }
        /// <summary>
        /// Same shape as the list getter above, using slot 1 and a cast to Campagne.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Campagne OpenAccessEnhancedGetcampagne(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.campagne;

            // Index 1 for campagne once the inherited count of 0 is added.
            int i = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (Campagne) stateManager.GetObjectField(owner, i, owner.campagne);

            return owner.campagne;
        }
        /// <summary>
        /// Reached through the Campagne property setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcampagne(Produit_parcelle_campagne owner, Campagne value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.campagne = (Campagne) value;
                return;
            }
				
            // The old and new Campagne go to the manager under index 1. Id_campagne in slot 6 is
            // not touched.
            stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.campagne, value);
        }
        
        /// <summary>
        /// Scalar getters check the flags first. Only a positive OpenAccessEnhancedFlags sends the
        /// read through the state manager, so zero or a negative value returns the field with no
        /// load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcampagnePpc(Produit_parcelle_campagne owner)
        {
            // Greater than 0, not non-zero: a negative flag value skips the load check on read
            // even though the matching setter still routes through the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Entered only for positive flags. The manager can still be null at this point,
                // and then the field is returned.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.campagnePpc;

                // Index 2 for campagnePpc.
                int i = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetStringField(owner, i, owner.campagnePpc);
            }

            // Reached for flags of 0 or below and for a loaded slot. A new object with flags 0
            // returns whatever was last assigned here, or null if nothing was.
            return owner.campagnePpc;
        }
        /// <summary>
        /// Scalar setters route through the manager whenever the flags are non-zero, including
        /// negative values, so the write is recorded even when reads bypass the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcampagnePpc(Produit_parcelle_campagne owner, string value)
        {
            // With zero flags the value is stored directly and no change is tracked.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                // Flags can be non-zero while the manager is null. Writing the field directly then
                // keeps the value from being lost.
                if (stateManager == null)
                {
                    owner.campagnePpc = (string) value;
                    return;
                }
				
                // The old value is passed with the new one so the manager can compare them and
                // mark the slot dirty.
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.campagnePpc, value);
            }
            else 
                owner.campagnePpc = (string) value;
        }
        /// <summary>
        /// Slot 3 getter, called by the Charge_PPCs property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Charge_PPC> OpenAccessEnhancedGetchargePPCs(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.chargePPCs;

            // Index 3 for chargePPCs.
            int i = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Charge_PPC>) stateManager.GetObjectField(owner, i, owner.chargePPCs);

            return owner.chargePPCs;
        }
        /// <summary>
        /// The only shown way to replace the Charge_PPCs list object, because the property has no
        /// setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchargePPCs(Produit_parcelle_campagne owner, IList<Charge_PPC> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.chargePPCs = (IList<Charge_PPC>) value;
                return;
            }
				
            // Index 3 with the old and new lists. While a manager is attached, this method leaves
            // chargePPCs itself unassigned.
            stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.chargePPCs, value);
        }
        /// <summary>
        /// Slot 4 getter behind the Charge_PPC_Temps property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Charge_PPC_Temp> OpenAccessEnhancedGetcharge_PPC_Temps(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.charge_PPC_Temps;

            // Index 4 for charge_PPC_Temps.
            int i = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Charge_PPC_Temp>) stateManager.GetObjectField(owner, i, owner.charge_PPC_Temps);

            return owner.charge_PPC_Temps;
        }
        /// <summary>
        /// Replaces the Charge_PPC_Temps list. Assigning null on a detached object makes the
        /// property return null from then on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcharge_PPC_Temps(Produit_parcelle_campagne owner, IList<Charge_PPC_Temp> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.charge_PPC_Temps = (IList<Charge_PPC_Temp>) value;
                return;
            }
				
            // Index 4 with the old and new lists.
            stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.charge_PPC_Temps, value);
        }
        
        /// <summary>
        /// The planned harvest date is read like the other nullable scalars. Null means no date is
        /// stored, not that the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdateRecoltePrevuPPC(Produit_parcelle_campagne owner)
        {
            // A new object has flags 0, so this test fails and the field is returned with no
            // manager call, even if a manager were attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.dateRecoltePrevuPPC;

                // Index 5. GetNullableField<DateTime> receives the current dateRecoltePrevuPPC
                // along with it.
                int i = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<DateTime>(owner, i, owner.dateRecoltePrevuPPC);
            }

            return owner.dateRecoltePrevuPPC;
        }
        /// <summary>
        /// Setter behind Date_recolte_prevu_PPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateRecoltePrevuPPC(Produit_parcelle_campagne owner, Nullable<DateTime> value)
        {
            // With flags -1 and a manager attached, SetNullableField gets index 5, the old date
            // and the new one. With flags 0 the field is assigned and nothing else is told.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.dateRecoltePrevuPPC = (Nullable<DateTime>) value;
                    return;
                }				
                stateManager.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dateRecoltePrevuPPC, value);
            }
            else 
                owner.dateRecoltePrevuPPC = (Nullable<DateTime>) value;
        }
        
        /// <summary>
        /// Getter for slot 6, following the same flag rules as the other nullable scalars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidCampagne(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.idCampagne;

                // Index 6 for idCampagne.
                int i = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.idCampagne);
            }

            return owner.idCampagne;
        }
        /// <summary>
        /// Setter behind Id_campagne. The Campagne reference keeps whatever it held before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCampagne(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.idCampagne = (Nullable<int>) value;
                    return;
                }				
                // Index 6 with the old and new id. A null id is passed like any number.
                stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.idCampagne, value);
            }
            else 
                owner.idCampagne = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 7, behind Id_employe_responsable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidEmployeResponsable(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.idEmployeResponsable;

                // Index 7 for idEmployeResponsable.
                int i = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.idEmployeResponsable);
            }

            return owner.idEmployeResponsable;
        }
        /// <summary>
        /// Setter for slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEmployeResponsable(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.idEmployeResponsable = (Nullable<int>) value;
                    return;
                }				
                // Index 7 with the old and new id.
                stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idEmployeResponsable, value);
            }
            else 
                owner.idEmployeResponsable = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 8, behind Id_produit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidProduit(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.idProduit;

                // Index 8 for idProduit.
                int i = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.idProduit);
            }

            return owner.idProduit;
        }
        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduit(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.idProduit = (Nullable<int>) value;
                    return;
                }				
                // Index 8. Null is a valid new value and is passed through like any number.
                stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.idProduit, value);
            }
            else 
                owner.idProduit = (Nullable<int>) value;
        }
        /// <summary>
        /// The key getter reads the field directly whatever the flags or manager state, unlike
        /// every other accessor here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidProduitParcelleCampagne(Produit_parcelle_campagne owner)
        {
            // No flags test and no manager lookup, so in every state this is a single field read.
            return owner.idProduitParcelleCampagne;
        }
        /// <summary>
        /// The key setter ignores the flags and routes through the manager whenever one is
        /// attached. Changing the key of a managed object is therefore seen by the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduitParcelleCampagne(Produit_parcelle_campagne owner, int value)
        {
            // Unlike the scalar setters there is no flags test here, so only the null test on the
            // manager decides the route.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                // On a detached object the key lands here at once. Setting 7, for example, makes
                // the next OpenAccessEnhancedNewObjectIdInstance call use key 7.
                owner.idProduitParcelleCampagne = (int) value;
                return;
            }

            // Slot 9 is the only one written with SetField instead of a nullable or object
            // variant, because the key is a non-nullable int.
            stateManager.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.idProduitParcelleCampagne, value);
        }
        /// <summary>
        /// Getter for the self-typed reference in slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Produit_parcelle_campagne OpenAccessEnhancedGetidProduitParent(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.idProduitParent;

            // Index 10 for idProduitParent.
            int i = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (Produit_parcelle_campagne) stateManager.GetObjectField(owner, i, owner.idProduitParent);

            return owner.idProduitParent;
        }
        /// <summary>
        /// Setter behind Id_produit_parent. idProduitParentID in slot 11 stays as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduitParent(Produit_parcelle_campagne owner, Produit_parcelle_campagne value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.idProduitParent = (Produit_parcelle_campagne) value;
                return;
            }
				
            // Index 10 with the old and new parent. Either may be null.
            stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.idProduitParent, value);
        }
        
        /// <summary>
        /// Getter for slot 11, the scalar parent id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidProduitParentID(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.idProduitParentID;

                // Index 11 for idProduitParentID.
                int i = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.idProduitParentID);
            }

            return owner.idProduitParentID;
        }
        /// <summary>
        /// Setter for slot 11. The reference in slot 10 is neither looked up nor changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduitParentID(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.idProduitParentID = (Nullable<int>) value;
                    return;
                }				
                // Index 11 with the old and new id.
                stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.idProduitParentID, value);
            }
            else 
                owner.idProduitParentID = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 12, behind Id_secteur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidSecteur(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.idSecteur;

                // Index 12 for idSecteur.
                int i = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.idSecteur);
            }

            return owner.idSecteur;
        }
        /// <summary>
        /// Setter for slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidSecteur(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.idSecteur = (Nullable<int>) value;
                    return;
                }				
                // Index 12 with the old and new id.
                stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.idSecteur, value);
            }
            else 
                owner.idSecteur = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 13, behind Id_ligne_stock_production.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetid_ligne_stock_production(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.id_ligne_stock_production;

                // Index 13 for id_ligne_stock_production.
                int i = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.id_ligne_stock_production);
            }

            return owner.id_ligne_stock_production;
        }
        /// <summary>
        /// Setter for slot 13. The LigneStockProduction reference in slot 14 stays as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_ligne_stock_production(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.id_ligne_stock_production = (Nullable<int>) value;
                    return;
                }				
                // Index 13 with the old and new id.
                stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_stock_production, value);
            }
            else 
                owner.id_ligne_stock_production = (Nullable<int>) value;
        }
        /// <summary>
        /// Getter for the reference in slot 14. Being an object accessor, it ignores the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LigneStockProduction OpenAccessEnhancedGetligneStockProduction(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.ligneStockProduction;

            // Index 14 for ligneStockProduction.
            int i = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (LigneStockProduction) stateManager.GetObjectField(owner, i, owner.ligneStockProduction);

            return owner.ligneStockProduction;
        }
        /// <summary>
        /// Setter behind LigneStockProduction. The scalar id in slot 13 is not updated from the new
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligneStockProduction(Produit_parcelle_campagne owner, LigneStockProduction value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.ligneStockProduction = (LigneStockProduction) value;
                return;
            }
				
            // Index 14 with the old and new references.
            stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStockProduction, value);
        }
        /// <summary>
        /// Getter for the list in slot 15, behind Ligne_stock_production_magasins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Ligne_stock_production_magasin> OpenAccessEnhancedGetligneStockProductionMagasins(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.ligneStockProductionMagasins;

            // Index 15 for ligneStockProductionMagasins.
            int i = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Ligne_stock_production_magasin>) stateManager.GetObjectField(owner, i, owner.ligneStockProductionMagasins);

            return owner.ligneStockProductionMagasins;
        }
        /// <summary>
        /// Static setter for slot 15, the only shown way to replace that list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligneStockProductionMagasins(Produit_parcelle_campagne owner, IList<Ligne_stock_production_magasin> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.ligneStockProductionMagasins = (IList<Ligne_stock_production_magasin>) value;
                return;
            }
				
            // Index 15 with the old and new lists.
            stateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ligneStockProductionMagasins, value);
        }
        
        /// <summary>
        /// Getter for slot 16, behind Nom_produit_campagne.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomProduitCampagne(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.nomProduitCampagne;

                // Index 16. GetStringField receives the current nomProduitCampagne with it.
                int i = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetStringField(owner, i, owner.nomProduitCampagne);
            }

            return owner.nomProduitCampagne;
        }
        /// <summary>
        /// Setter for slot 16. An empty string and null are passed as distinct values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomProduitCampagne(Produit_parcelle_campagne owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.nomProduitCampagne = (string) value;
                    return;
                }
				
                // Index 16 with the old and new names.
                stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.nomProduitCampagne, value);
            }
            else 
                owner.nomProduitCampagne = (string) value;
        }
        
        /// <summary>
        /// Getter for the double in slot 17, behind Prix_produit_budgetise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetprix_produit_budgetise(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.prix_produit_budgetise;

                // Index 17, read through the double form of GetNullableField.
                int i = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<double>(owner, i, owner.prix_produit_budgetise);
            }

            return owner.prix_produit_budgetise;
        }
        /// <summary>
        /// Setter for slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprix_produit_budgetise(Produit_parcelle_campagne owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.prix_produit_budgetise = (Nullable<double>) value;
                    return;
                }				
                // Index 17 with the old and new prices. A value of 0.0 is passed as a number, not
                // as null.
                stateManager.SetNullableField<double>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.prix_produit_budgetise, value);
            }
            else 
                owner.prix_produit_budgetise = (Nullable<double>) value;
        }
        
        /// <summary>
        /// Getter for the double in slot 18, behind Prix_vente_produit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetprix_vente_produit(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.prix_vente_produit;

                // Index 18 for prix_vente_produit.
                int i = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<double>(owner, i, owner.prix_vente_produit);
            }

            return owner.prix_vente_produit;
        }
        /// <summary>
        /// Setter for slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprix_vente_produit(Produit_parcelle_campagne owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.prix_vente_produit = (Nullable<double>) value;
                    return;
                }				
                // Index 18 with the old and new prices.
                stateManager.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.prix_vente_produit, value);
            }
            else 
                owner.prix_vente_produit = (Nullable<double>) value;
        }
        
        /// <summary>
        /// Getter for slot 19, behind Production_estmee_produit_parcelle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetproductionEstmeeProduitParcelle(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.productionEstmeeProduitParcelle;

                // Index 19 for productionEstmeeProduitParcelle.
                int i = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.productionEstmeeProduitParcelle);
            }

            return owner.productionEstmeeProduitParcelle;
        }
        /// <summary>
        /// Setter for slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductionEstmeeProduitParcelle(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.productionEstmeeProduitParcelle = (Nullable<int>) value;
                    return;
                }				
                // Index 19 with the old and new estimates.
                stateManager.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.productionEstmeeProduitParcelle, value);
            }
            else 
                owner.productionEstmeeProduitParcelle = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 20, behind Production_produit_parcelle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetproductionProduitParcelle(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.productionProduitParcelle;

                // Index 20 for productionProduitParcelle.
                int i = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.productionProduitParcelle);
            }

            return owner.productionProduitParcelle;
        }
        /// <summary>
        /// Setter for slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproductionProduitParcelle(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.productionProduitParcelle = (Nullable<int>) value;
                    return;
                }				
                // Index 20 with the old and new figures.
                stateManager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.productionProduitParcelle, value);
            }
            else 
                owner.productionProduitParcelle = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 21, behind Production_realisee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetproduction_realisee(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.production_realisee;

                // Index 21 for production_realisee.
                int i = 21 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.production_realisee);
            }

            return owner.production_realisee;
        }
        /// <summary>
        /// Setter for slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduction_realisee(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.production_realisee = (Nullable<int>) value;
                    return;
                }				
                // Index 21 with the old and new figures.
                stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.production_realisee, value);
            }
            else 
                owner.production_realisee = (Nullable<int>) value;
        }
        /// <summary>
        /// Getter for the reference in slot 22, behind Produit_parcelle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Produit_parcelle OpenAccessEnhancedGetproduitParcelle(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.produitParcelle;

            // Index 22. The cast to Produit_parcelle fails with InvalidCastException if the
            // manager returns another type.
            int i = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (Produit_parcelle) stateManager.GetObjectField(owner, i, owner.produitParcelle);

            return owner.produitParcelle;
        }
        /// <summary>
        /// Setter behind Produit_parcelle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduitParcelle(Produit_parcelle_campagne owner, Produit_parcelle value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.produitParcelle = (Produit_parcelle) value;
                return;
            }
				
            // Index 22 with the old and new references.
            stateManager.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.produitParcelle, value);
        }
        /// <summary>
        /// Getter for the self-typed list in slot 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Produit_parcelle_campagne> OpenAccessEnhancedGetproduitParcelleCampagnes(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.produitParcelleCampagnes;

            // Index 23 for produitParcelleCampagnes.
            int i = 23 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Produit_parcelle_campagne>) stateManager.GetObjectField(owner, i, owner.produitParcelleCampagnes);

            return owner.produitParcelleCampagnes;
        }
        /// <summary>
        /// Static setter for slot 23, the only shown way to swap that list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduitParcelleCampagnes(Produit_parcelle_campagne owner, IList<Produit_parcelle_campagne> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.produitParcelleCampagnes = (IList<Produit_parcelle_campagne>) value;
                return;
            }
				
            // Index 23 with the old and new lists.
            stateManager.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.produitParcelleCampagnes, value);
        }
        /// <summary>
        /// Getter for slot 24. nbrPlantsRecolte reaches this list through the RecolteTJPPCs
        /// property, so an unloaded slot is handed to the manager from here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<RecolteTJPPC> OpenAccessEnhancedGetrecolteTJPPCs(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.recolteTJPPCs;

            // Index 24 for recolteTJPPCs.
            int i = 24 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<RecolteTJPPC>) stateManager.GetObjectField(owner, i, owner.recolteTJPPCs);

            return owner.recolteTJPPCs;
        }
        /// <summary>
        /// Replacing this list changes what nbrPlantsRecolte sums. Storing null makes that property
        /// throw ArgumentNullException on a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrecolteTJPPCs(Produit_parcelle_campagne owner, IList<RecolteTJPPC> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.recolteTJPPCs = (IList<RecolteTJPPC>) value;
                return;
            }
				
            // Index 24 with the old and new lists.
            stateManager.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.recolteTJPPCs, value);
        }
        /// <summary>
        /// Getter for the list in slot 25, behind Stade_pheno_PPCs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Stade_pheno_PPC> OpenAccessEnhancedGetstadePhenoPPCs(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.stadePhenoPPCs;

            // Index 25 for stadePhenoPPCs.
            int i = 25 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Stade_pheno_PPC>) stateManager.GetObjectField(owner, i, owner.stadePhenoPPCs);

            return owner.stadePhenoPPCs;
        }
        /// <summary>
        /// Static setter for slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstadePhenoPPCs(Produit_parcelle_campagne owner, IList<Stade_pheno_PPC> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.stadePhenoPPCs = (IList<Stade_pheno_PPC>) value;
                return;
            }
				
            // Index 25 with the old and new lists.
            stateManager.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.stadePhenoPPCs, value);
        }
        
        /// <summary>
        /// Getter for the string in slot 26, behind Statu_ppc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstatuPpc(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.statuPpc;

                // Index 26 for statuPpc.
                int i = 26 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetStringField(owner, i, owner.statuPpc);
            }

            return owner.statuPpc;
        }
        /// <summary>
        /// Setter for slot 26. The numeric tag in slot 30 is left unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstatuPpc(Produit_parcelle_campagne owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.statuPpc = (string) value;
                    return;
                }
				
                // Index 26 with the old and new text.
                stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.statuPpc, value);
            }
            else 
                owner.statuPpc = (string) value;
        }
        /// <summary>
        /// Getter for the list in slot 27, behind Tache_journaliere_PPCs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Tache_journaliere_PPC> OpenAccessEnhancedGettacheJournalierePPCs(Produit_parcelle_campagne owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
                return owner.tacheJournalierePPCs;

            // Index 27 for tacheJournalierePPCs.
            int i = 27 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, i))
                return (IList<Tache_journaliere_PPC>) stateManager.GetObjectField(owner, i, owner.tacheJournalierePPCs);

            return owner.tacheJournalierePPCs;
        }
        /// <summary>
        /// Static setter for slot 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettacheJournalierePPCs(Produit_parcelle_campagne owner, IList<Tache_journaliere_PPC> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager == null)
            {
                owner.tacheJournalierePPCs = (IList<Tache_journaliere_PPC>) value;
                return;
            }
				
            // Index 27 with the old and new lists.
            stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.tacheJournalierePPCs, value);
        }
        
        /// <summary>
        /// Getter for slot 28, behind Tag_informations_completes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettagInformationsCompletes(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.tagInformationsCompletes;

                // Index 28 for tagInformationsCompletes.
                int i = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.tagInformationsCompletes);
            }

            return owner.tagInformationsCompletes;
        }
        /// <summary>
        /// Setter for slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagInformationsCompletes(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.tagInformationsCompletes = (Nullable<int>) value;
                    return;
                }				
                // Index 28 with the old and new tags.
                stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.tagInformationsCompletes, value);
            }
            else 
                owner.tagInformationsCompletes = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 29, behind Tag_ppc_courant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettagPpcCourant(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.tagPpcCourant;

                // Index 29 for tagPpcCourant.
                int i = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.tagPpcCourant);
            }

            return owner.tagPpcCourant;
        }
        /// <summary>
        /// Setter for slot 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagPpcCourant(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.tagPpcCourant = (Nullable<int>) value;
                    return;
                }				
                // Index 29 with the old and new tags.
                stateManager.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.tagPpcCourant, value);
            }
            else 
                owner.tagPpcCourant = (Nullable<int>) value;
        }
        
        /// <summary>
        /// Getter for slot 30, the highest slot, behind Tag_statut_ppc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGettag_statut_ppc(Produit_parcelle_campagne owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                    return owner.tag_statut_ppc;

                // Index 30. With an inherited count of 0 this is the largest index any accessor
                // uses.
                int i = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, i))
                    return stateManager.GetNullableField<int>(owner, i, owner.tag_statut_ppc);
            }

            return owner.tag_statut_ppc;
        }
        /// <summary>
        /// Setter for slot 30. The text status in slot 26 is left unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_statut_ppc(Produit_parcelle_campagne owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

                if (stateManager == null)
                {
                    owner.tag_statut_ppc = (Nullable<int>) value;
                    return;
                }				
                // Index 30 with the old and new tags.
                stateManager.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.tag_statut_ppc, value);
            }
            else 
                owner.tag_statut_ppc = (Nullable<int>) value;
        }
        /// <summary>
        /// An existing manager is asked to hand over to the new one, and what it returns is kept.
        /// It can therefore refuse or substitute the replacement. Only a detached object takes the
        /// argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // On first attachment the field is null, so the else branch stores the argument as
            // given, null included. Later calls go through ReplacingStateManager on the current
            // manager, which receives this object and the proposed replacement.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else 
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the state manager to push a value into a field, for example after loading. The
        /// switch must cover exactly slots 0 to 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The inherited count is subtracted so cases stay local indexes. A number outside 0 to
            // 30 falls to the default and throws.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // No case checks the manager for null, so this method needs an attached manager;
                // on a detached object the case reached throws NullReferenceException. Collection
                // and reference slots come back as object and are cast, so a value of the wrong
                // type throws InvalidCastException.
                case 0:
                    this.apports_irr_annuels_ppcs = (IList<Apports_irr_annuels_ppc>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.campagne = (Campagne) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    // String slots use ReplacingStringField and need no cast.
                    this.campagnePpc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.chargePPCs = (IList<Charge_PPC>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this.charge_PPC_Temps = (IList<Charge_PPC_Temp>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    // Nullable slots use the generic form with their value type: DateTime here,
                    // double for slots 17 and 18, and int for the rest.
                    this.dateRecoltePrevuPPC = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.idCampagne = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.idEmployeResponsable = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.idProduit = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    // The only case that uses ReplacingField<int>. Besides
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId, this is how the manager writes
                    // the key into an instance.
                    this.idProduitParcelleCampagne = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 10:
                    // The self-typed reference is cast to this class, so a manager answer of
                    // Produit_parcelle or any other type fails here.
                    this.idProduitParent = (Produit_parcelle_campagne) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this.idProduitParentID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    this.idSecteur = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this.id_ligne_stock_production = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this.ligneStockProduction = (LigneStockProduction) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 15:
                    this.ligneStockProductionMagasins = (IList<Ligne_stock_production_magasin>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 16:
                    this.nomProduitCampagne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.prix_produit_budgetise = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 18:
                    this.prix_vente_produit = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 19:
                    this.productionEstmeeProduitParcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 20:
                    this.productionProduitParcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this.production_realisee = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this.produitParcelle = (Produit_parcelle) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 23:
                    this.produitParcelleCampagnes = (IList<Produit_parcelle_campagne>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 24:
                    this.recolteTJPPCs = (IList<RecolteTJPPC>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 25:
                    this.stadePhenoPPCs = (IList<Stade_pheno_PPC>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 26:
                    this.statuPpc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.tacheJournalierePPCs = (IList<Tache_journaliere_PPC>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 28:
                    this.tagInformationsCompletes = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    this.tagPpcCourant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 30:
                    // The last valid case. fieldNumber 31 with an inherited count of 0 falls
                    // through to the default below.
                    this.tag_statut_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Reaching this means the manager asked for a slot this class does not have, so
                // continuing would corrupt state.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current field value to the manager,
        /// for example before a flush. The case numbers must match it one for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The raw fieldNumber, not the local case value, is what each call hands back to the
            // manager. For example, 16 sends nomProduitCampagne through ProvidedStringField.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // Fields are read directly, not through the getters, so no flags test or load
                    // check runs during the handover. As in ReplaceField, an attached manager is
                    // required.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.apports_irr_annuels_ppcs);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.campagne);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.campagnePpc);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.chargePPCs);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.charge_PPC_Temps);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateRecoltePrevuPPC);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCampagne);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEmployeResponsable);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idProduit);
                    break;
                case 9:
                    // The key goes out through ProvidedField<int>, the counterpart of
                    // ReplacingField<int> in case 9 of ReplaceField.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idProduitParcelleCampagne);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.idProduitParent);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idProduitParentID);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idSecteur);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_ligne_stock_production);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneStockProduction);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneStockProductionMagasins);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomProduitCampagne);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prix_produit_budgetise);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prix_vente_produit);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.productionEstmeeProduitParcelle);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.productionProduitParcelle);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.production_realisee);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelle);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelleCampagnes);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.recolteTJPPCs);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.stadePhenoPPCs);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.statuPpc);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournalierePPCs);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagInformationsCompletes);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagPpcCourant);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tag_statut_ppc);
                    break;
                default:
                    // Thrown for any number outside 0 to 30, as in ReplaceField. The message text
                    // differs between the two methods, so the direction that failed can be told
                    // apart.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager make the object ready before it is serialized. The manager and flags
        /// fields below are NonSerialized and will not survive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // On a detached object the method returns without doing anything.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
				
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Flags come from the manager and control whether the scalar accessors above bypass it.
        /// With no manager they stay at their current value, 0 for a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // NewInstance with a null manager reaches this return, so the flags stay 0 and every
            // accessor uses the plain fields.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
				
            // Whatever short the manager returns is stored as is. For example, 1 sends scalar
            // reads and writes to the manager, -1 sends only the writes, and 0 sends neither.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Not serialized, so a deserialized copy starts detached and its accessors fall back to
        /// the plain fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Not serialized either, so a deserialized copy has flags 0 and reads and writes its
        /// fields directly until re-attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in order. An invalid number throws
        /// midway and leaves the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // A null array throws NullReferenceException at Length, and an empty array does
            // nothing. Slots are handled in array order, so [2, 16] replaces campagnePpc before
            // nomProduitCampagne.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same as the loop above but in the provide direction, with the same partial effect if a
        /// slot number is invalid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Null and empty arrays behave as in OpenAccessEnhancedReplaceFields, and the slots
            // are provided in array order.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry so the ORM can build instances without reflection on the
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Returns a detached instance with flags 0. Attaching a manager is left to whoever
            // calls the delegate.
            return new Produit_parcelle_campagne();
        }
        
        /// <summary>
        /// Registers the type once per AppDomain before first use. The registry index of each entry
        /// is its slot number, so the order below must match the switch cases and accessor offsets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Produit_parcelle_campagne() {
            // Must equal the number of infos entries and the 31 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 31;			

            // Sized by OpenAccessEnhancedSlotCount, giving 31 elements with indexes 0 to 30. An
            // entry written at index 31 would throw IndexOutOfRangeException during type
            // initialization.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];

            // Fields are looked up by name through reflection. Renaming a backing field without
            // updating its string makes GetField return null for that slot.
            infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("apports_irr_annuels_ppcs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Apports_irr_annuels_ppcs");
            // The last argument is the public property name, Campagne, while GetField uses the
            // backing field name campagne. For this slot the two differ only in case.
            infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("campagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Campagne");
            // Across these entries the second boolean is true for scalar columns and false for
            // references and lists. The first boolean is true only for the key in slot 9.
            infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("campagnePpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Campagne_ppc");
            infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("chargePPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Charge_PPCs");
            infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("charge_PPC_Temps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Charge_PPC_Temps");
            // GetField searches non-public instance fields only, so making dateRecoltePrevuPPC
            // public or static would also leave this slot with a null FieldInfo.
            infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("dateRecoltePrevuPPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_recolte_prevu_PPC");
            infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idCampagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_campagne");
            infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idEmployeResponsable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_employe_responsable");
            infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idProduit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_produit");
            // The only entry whose first boolean is true. It matches the IntIdentity key type
            // below and the key handling in the object id methods.
            infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idProduitParcelleCampagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_produit_parcelle_campagne");
            // Slot 10 holds the parent reference and slot 11 the scalar parent id. They are two
            // registry entries, each tracked on its own.
            infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idProduitParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Id_produit_parent");
            infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idProduitParentID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_produit_parentID");
            infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("idSecteur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_secteur");
            // The field name here uses underscores while the property is
            // Id_ligne_stock_production. The string passed to GetField must follow the field, not
            // the property.
            infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("id_ligne_stock_production", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_ligne_stock_production");
            // The reference that pairs with slot 13 is registered separately, with its second
            // boolean false like the other references.
            infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("ligneStockProduction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LigneStockProduction");
            infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("ligneStockProductionMagasins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Ligne_stock_production_magasins");
            infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("nomProduitCampagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Nom_produit_campagne");
            infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("prix_produit_budgetise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Prix_produit_budgetise");
            infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("prix_vente_produit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Prix_vente_produit");
            infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("productionEstmeeProduitParcelle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Production_estmee_produit_parcelle");
            infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("productionProduitParcelle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Production_produit_parcelle");
            infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("production_realisee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Production_realisee");
            infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("produitParcelle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle");
            // Self-typed list. GetField runs on typeof(Produit_parcelle_campagne) as in every
            // entry, so only fields declared on this class are found.
            infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("produitParcelleCampagnes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle_campagnes");
            infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("recolteTJPPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "RecolteTJPPCs");
            infos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("stadePhenoPPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Stade_pheno_PPCs");
            infos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("statuPpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Statu_ppc");
            infos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("tacheJournalierePPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere_PPCs");
            infos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("tagInformationsCompletes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tag_informations_completes");
            infos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("tagPpcCourant", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tag_ppc_courant");
            // Fills the last element. Indexes 0 to 30 are each assigned once, so no element is
            // left null in the array passed to RegisterType.
            infos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Produit_parcelle_campagne).GetField("tag_statut_ppc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tag_statut_ppc");

            // No separate key class is registered, because the identity is a single int held in
            // IntIdentity.
            global::System.Type keyType = null;
            // IntIdentity is also the type cast to in OpenAccessEnhancedCopyKeyFieldsFromObjectId
            // and the type built in both OpenAccessEnhancedNewObjectIdInstance overloads, so all
            // three must agree.
            global::System.Type pIdType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);

            // If any step above throws, the type initializer fails and every later use of the
            // class throws TypeInitializationException. The delegate wraps
            // OpenAccessEnhancedCreateInstance, so the registry can build instances through it.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Produit_parcelle_campagne), pIdType, infos, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 31 local slots plus any inherited ones. It must stay in step with
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With an inherited count of 0 this gives 31, one more than the highest case number,
            // 30, in ReplaceField and ProvideField.
            return 31 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// With a single int key there is no composite id to fill, so this call always throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Throws on every call, whatever id is passed, null included.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be an IntIdentity. Any other IObjectId fails the cast with
        /// InvalidCastException. The key is written straight to the field, bypassing the setter and
        /// the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // A null id ends in an exception before the field is written.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // The result of getKey replaces any key already in the field. An id with key 42 makes
            // Id_produit_parcelle_campagne return 42 at once, since that getter reads the field
            // directly.
            this.idProduitParcelleCampagne = oid.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the current key field. A new, unsaved object gives the default
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The key is read once at call time, so changing the key afterwards does not change an
            // id already built. A key of 42 gives an IntIdentity for this type with key 42.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Produit_parcelle_campagne), (int) this.idProduitParcelleCampagne);
        }
        /// <summary>
        /// Builds the identity from a string instead of the field. How the string is parsed is up
        /// to IntIdentity, and this object's key field is neither read nor changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Produit_parcelle_campagne), idString);
        }
        /// <summary>
        /// Order matters: the manager is attached first so that ReplaceFlags can read flags from
        /// it. The key is copied last, straight into the field, so setting it is not recorded as a
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Built with the public constructor, so the eight collections already hold empty lists
            // before any manager sees the object.
            Produit_parcelle_campagne instance = new Produit_parcelle_campagne();
            // With a null stateManager the object stays detached, and the next step returns early,
            // leaving flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reading the flags before the previous step would leave them at 0, because the
            // manager field would still be null.
            instance.OpenAccessEnhancedReplaceFlags();
            // A null id ends in an exception here, after the manager and flags are already set on
            // the instance, which is then never returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same as the overload above without a key, so idProduitParcelleCampagne keeps its default
        /// 0 until the manager supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // No key is copied, so an object built here reports 0 from
            // Id_produit_parcelle_campagne until slot 9 is replaced through ReplaceField or the
            // key setter is called.
            Produit_parcelle_campagne instance = new Produit_parcelle_campagne();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Returned with the manager and flags already in place, and with every scalar,
            // reference and key at its default.
            return instance;
        }
    }
}
