/*
 * Maps one persisted record to a class whose six fields are read and written only through static
 * accessor pairs. The public properties call these accessors, and each one defers to an OpenAccess
 * state manager once one is attached, or uses the plain field when none is. The state manager
 * reaches the fields by slot number through the replace and provide methods. The static
 * constructor registers the type with the OpenAccess registry, together with its field list in the
 * same slot order, an integer identity type and a factory. A managed instance must receive its
 * state manager before its flags and key are filled in.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
namespace AgriManagerDbOrm
{
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, attach a state
    /// manager, and move field values in and out by slot number.
    /// </summary>
    public class Annuite_charge_investissement_PP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Private fields
        /// <summary>
        /// Slot numbers follow the alphabetical order of the field names, not the order they are
        /// declared in. This field is slot 0, idProduitParcelle is 1, numFacture is 2, numero is 3,
        /// produitParcelle is 4 and valeur is 5. Both switch statements and the fieldInfo array
        /// must keep that same mapping. This field is also the key that the object id methods read
        /// and build.
        /// </summary>
        private int idAnnuiteChargeInvestissementPP;
        private Nullable<int> numeroAnnuiteChargeInvestissementPP;
        private Nullable<double> valeurAnnuiteChargeInvestissementPP;
        private Nullable<int> idProduitParcelle;
        private string numFactureAnnuiteChargeInvestissementPP;
        /// <summary>
        /// Reference held in slot 4. Its accessors ignore the flags and consult the state manager
        /// whenever one is attached.
        /// </summary>
        private AgriManagerDbOrm.Produit_parcelle produitParcelle;
        /// <summary>
        /// Null for an object never handed to the runtime, and every accessor and status method
        /// then falls back to plain field access. NonSerialized means a serialized copy arrives
        /// without a state manager, so the copy also behaves as transient.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags. The scalar getters consult the state
        /// manager only when this value is positive, and the scalar setters only when it is
        /// nonzero. A value of 0 therefore makes them plain field accesses even when a state
        /// manager is attached.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Never assigned in this class, so it holds 0, and every slot number computed below equals
        /// the local index 0 to 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 6 in the static constructor, which matches the six registered fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion

        #region  Protected properties
        #endregion

        #region Public properties
        /// <summary>
        /// Each public property forwards to its static accessor pair instead of touching the field,
        /// so every read and write passes the state manager checks.
        /// </summary>
        public virtual int Id_annuite_charge_investissement_PP
        {
            get { return OpenAccessEnhancedGetidAnnuiteChargeInvestissementPP(this); }
            set { OpenAccessEnhancedSetidAnnuiteChargeInvestissementPP(this, value); }
        }
        public virtual Nullable<int> Numero_annuite_charge_investissement_PP
        {
            get { return OpenAccessEnhancedGetnumeroAnnuiteChargeInvestissementPP(this); }
            set { OpenAccessEnhancedSetnumeroAnnuiteChargeInvestissementPP(this, value); }
        }
        public virtual Nullable<double> Valeur_annuite_charge_investissement_PP
        {
            get { return OpenAccessEnhancedGetvaleurAnnuiteChargeInvestissementPP(this); }
            set { OpenAccessEnhancedSetvaleurAnnuiteChargeInvestissementPP(this, value); }
        }
        public virtual Nullable<int> Id_produit_parcelle
        {
            get { return OpenAccessEnhancedGetidProduitParcelle(this); }
            set { OpenAccessEnhancedSetidProduitParcelle(this, value); }
        }
        public virtual string Num_facture_annuite_charge_investissement_PP
        {
            get { return OpenAccessEnhancedGetnumFactureAnnuiteChargeInvestissementPP(this); }
            set { OpenAccessEnhancedSetnumFactureAnnuiteChargeInvestissementPP(this, value); }
        }
        public virtual AgriManagerDbOrm.Produit_parcelle Produit_parcelle
        {
            get { return OpenAccessEnhancedGetproduitParcelle(this); }
            set { OpenAccessEnhancedSetproduitParcelle(this, value); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves the state manager null, so a newly constructed object acts as a plain transient
        /// value until the runtime attaches one.
        /// </summary>
        public Annuite_charge_investissement_PP()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// With no state manager the object counts as transient, so this status check and the ones
        /// that follow answer false instead of throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field name is passed unchanged to the state manager. Without one, every field
        /// reports as not dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing without a state manager, so marking a transient object dirty has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for a transient object, so callers must expect a missing persistence
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when no state manager is attached, so a transient object has no id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// The key getter reads the field directly with no state manager call, so the key is never
        /// lazily loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner)
        {
            return owner.idAnnuiteChargeInvestissementPP;
        }
        /// <summary>
        /// With a state manager attached, the write is handed over with both the old and new
        /// values, and the field is not assigned here. Only a transient object has its field set
        /// directly. Unlike the other scalar setters, this one does not look at the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.idAnnuiteChargeInvestissementPP, value);
                return;
            }
            owner.idAnnuiteChargeInvestissementPP = value;
        }
        /// <summary>
        /// The value comes from GetNullableField only when the flags are positive, a state manager
        /// is attached and slot 1 is not loaded. That call also receives the current field value.
        /// In every other case the field is returned as it is. The getters for slots 2, 3 and 5
        /// follow the same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidProduitParcelle(Annuite_charge_investissement_PP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.idProduitParcelle);
                }
            }
            return owner.idProduitParcelle;
        }
        /// <summary>
        /// The setter tests the flags for != 0 while the getter tests for &gt; 0. A negative flags
        /// value therefore routes writes, but not reads, through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidProduitParcelle(Annuite_charge_investissement_PP owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idProduitParcelle, value);
                    return;
                }
            }
            owner.idProduitParcelle = value;
        }
        /// <summary>
        /// Same lazy-load pattern for slot 2, but through the string-typed GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnumFactureAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.numFactureAnnuiteChargeInvestissementPP);
                }
            }
            return owner.numFactureAnnuiteChargeInvestissementPP;
        }
        /// <summary>
        /// The string write for slot 2 passes the old and new values to SetStringField when flags
        /// and a state manager are present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumFactureAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.numFactureAnnuiteChargeInvestissementPP, value);
                    return;
                }
            }
            owner.numFactureAnnuiteChargeInvestissementPP = value;
        }
        /// <summary>
        /// Same lazy-load pattern for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetnumeroAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.numeroAnnuiteChargeInvestissementPP);
                }
            }
            return owner.numeroAnnuiteChargeInvestissementPP;
        }
        /// <summary>
        /// Same write pattern for slot 3, using SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumeroAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.numeroAnnuiteChargeInvestissementPP, value);
                    return;
                }
            }
            owner.numeroAnnuiteChargeInvestissementPP = value;
        }
        /// <summary>
        /// Has no flags check. Whenever a state manager is attached and slot 4 is not loaded, the
        /// referenced object is fetched through GetObjectField and cast back to Produit_parcelle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Produit_parcelle OpenAccessEnhancedGetproduitParcelle(Annuite_charge_investissement_PP owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return (AgriManagerDbOrm.Produit_parcelle)stateManager.GetObjectField(owner, fieldNo, owner.produitParcelle);
            }
            return owner.produitParcelle;
        }
        /// <summary>
        /// The reference write goes to SetObjectField whenever a state manager is attached,
        /// whatever the flags hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduitParcelle(Annuite_charge_investissement_PP owner, AgriManagerDbOrm.Produit_parcelle value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.produitParcelle, value);
                return;
            }
            owner.produitParcelle = value;
        }
        /// <summary>
        /// Same lazy-load pattern for slot 5, with a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetvaleurAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.valeurAnnuiteChargeInvestissementPP);
                }
            }
            return owner.valeurAnnuiteChargeInvestissementPP;
        }
        /// <summary>
        /// Same write pattern for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvaleurAnnuiteChargeInvestissementPP(Annuite_charge_investissement_PP owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.valeurAnnuiteChargeInvestissementPP, value);
                    return;
                }
            }
            owner.valeurAnnuiteChargeInvestissementPP = value;
        }
        /// <summary>
        /// An already attached state manager is asked, through ReplacingStateManager, which state
        /// manager to keep, so it can accept or alter the swap. The argument is stored directly
        /// only when none is attached yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Lets the state manager push a value into a slot. Subtracting the inherited count, which
        /// is 0, gives the local case. For example, fieldNumber 3 writes
        /// numeroAnnuiteChargeInvestissementPP from ReplacingNullableField&lt;int&gt;. Fields are
        /// assigned directly, bypassing the setters. This method needs a state manager attached,
        /// and any number outside 0 to 5 throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.idAnnuiteChargeInvestissementPP = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 1: this.idProduitParcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 2: this.numFactureAnnuiteChargeInvestissementPP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: this.numeroAnnuiteChargeInvestissementPP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 4: this.produitParcelle = (AgriManagerDbOrm.Produit_parcelle)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 5: this.valeurAnnuiteChargeInvestissementPP = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of the replace method: it hands the current raw value of the requested slot
        /// to the state manager. It uses the same slot mapping, has no null check on the state
        /// manager, and throws for an unknown slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idAnnuiteChargeInvestissementPP); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idProduitParcelle); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numFactureAnnuiteChargeInvestissementPP); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.numeroAnnuiteChargeInvestissementPP); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produitParcelle); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.valeurAnnuiteChargeInvestissementPP); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the state manager prepare the object before serialization. Does nothing when the
        /// object is transient.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedStateManager.PreSerialize(this); }
        /// <summary>
        /// The only place the flags field is written. Without a state manager the flags keep their
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() { if (this.OpenAccessEnhancedStateManager == null) return; this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); }
        /// <summary>
        /// Replaces each listed slot in array order. An invalid number throws part-way through,
        /// which leaves the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) { for (int i = 0; i < fieldNumbers.Length; ++i) { this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); } }
        /// <summary>
        /// Provides each listed slot in array order, with the same failure behaviour as the replace
        /// loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) { for (int i = 0; i < fieldNumbers.Length; ++i) { this.OpenAccessEnhancedProvideField(fieldNumbers[i]); } }
        #endregion
        #region OpenAccess metadata
        /// <summary>
        /// Factory delegate handed to the registry in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Annuite_charge_investissement_PP();
        }
        /// <summary>
        /// Runs once, before the type is first used. Each fieldInfo entry is found by its private
        /// field name through reflection, so renaming a field without updating its string makes
        /// GetField return null for that entry. The first flag is true only for the key field, and
        /// the second only for the four fields whose getters check the flags. The last argument is
        /// the matching property name. Registration ties the type to IntIdentity keys and to
        /// OpenAccessEnhancedCreateInstance as its factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Annuite_charge_investissement_PP()
        {
            Annuite_charge_investissement_PP.OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP).GetField("idAnnuiteChargeInvestissementPP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_annuite_charge_investissement_PP");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP).GetField("idProduitParcelle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_produit_parcelle");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP).GetField("numFactureAnnuiteChargeInvestissementPP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Num_facture_annuite_charge_investissement_PP");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP).GetField("numeroAnnuiteChargeInvestissementPP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Numero_annuite_charge_investissement_PP");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP).GetField("produitParcelle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP).GetField("valeurAnnuiteChargeInvestissementPP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Valeur_annuite_charge_investissement_PP");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfo, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 6 own fields plus 0 inherited fields, so this gives 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 6 + Annuite_charge_investissement_PP.OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws. For this single integer id, keys are only copied from the id into the
        /// object, never in the other direction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) { throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }
        /// <summary>
        /// The id must be an IntIdentity: any other type throws InvalidCastException at the cast,
        /// and a null id throws when getKey is called. The key is assigned straight to the field,
        /// bypassing both the setter and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity castedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idAnnuiteChargeInvestissementPP = castedId.getKey();
        }
        /// <summary>
        /// Builds the id from the current key field, which is still 0 on a new object whose key was
        /// never set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() { return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP), this.idAnnuiteChargeInvestissementPP); }
        /// <summary>
        /// Parsing of idString is left entirely to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) { return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Annuite_charge_investissement_PP), idString); }
        /// <summary>
        /// Order matters here. The state manager is attached first because
        /// OpenAccessEnhancedReplaceFlags has no effect when none is present. The key is then
        /// copied last from the given id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Annuite_charge_investissement_PP newInstance = new Annuite_charge_investissement_PP();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }
        /// <summary>
        /// Same creation sequence without an id, so the key field stays 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Annuite_charge_investissement_PP newInstance = new Annuite_charge_investissement_PP();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion OpenAccess metadata
    }
}
