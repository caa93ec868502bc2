/*
 * Persists one row of an OpenAccess entity with an int key, twelve nullable doubles, a nullable
 * bool, a nullable int and a reference to a Produit_parcelle_campagne. Each public virtual
 * property forwards to a static accessor. While a StateManager is attached, and the flags allow
 * it, the accessor routes the read or write through that manager by slot number; otherwise it uses
 * the private backing field directly. The state manager moves values in and out of the backing
 * fields through ReplaceField and ProvideField, using the same slot numbers. The static
 * constructor registers those 16 slots with the runtime, keyed by an IntIdentity built from the
 * int key.
 */
namespace AgriManagerDbOrm
{
    /// <summary>
    /// C# implementation of the AgriManagerDbOrm.Apports_irr_annuels_ppc class
    /// </summary>
    public  class Apports_irr_annuels_ppc : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Key field, slot 5. Its getter reads it directly and never asks the state manager, so
        /// reading the key cannot trigger a load. It is filled from the object id by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, and OpenAccessEnhancedNewObjectIdInstance
        /// wraps it in an IntIdentity.
        /// </summary>
        private  int  id_apports_irr_annuel;

        /// <summary>
        /// Slot 6. It is listed first among the twelve nullable doubles, but slots follow ordinal
        /// name order, not declaration order, so its slot is 6.
        /// </summary>
        private  global::System.Nullable<double>  janvier_app_irr_an;

        /// <summary>
        /// Slot 3; ordinal name order puts it after aout (0), avril (1) and decembre (2).
        /// </summary>
        private  global::System.Nullable<double>  fevrier_app_irr_an;

        /// <summary>
        /// Slot 10. Null here is carried as null through every accessor; no accessor replaces it
        /// with zero.
        /// </summary>
        private  global::System.Nullable<double>  mars_app_irr_an;

        /// <summary>
        /// Slot 1, the second slot in ordinal name order.
        /// </summary>
        private  global::System.Nullable<double>  avril_app_irr_an;

        /// <summary>
        /// Slot 9.
        /// </summary>
        private  global::System.Nullable<double>  mai_app_irr_an;

        /// <summary>
        /// Slot 8; juin sorts before mai but after juillet (7).
        /// </summary>
        private  global::System.Nullable<double>  juin_app_irr_an;

        /// <summary>
        /// Slot 7.
        /// </summary>
        private  global::System.Nullable<double>  juillet_app_irr_an;

        /// <summary>
        /// Slot 0. With no inherited fields, this is the very first managed slot.
        /// </summary>
        private  global::System.Nullable<double>  aout_app_irr_an;

        /// <summary>
        /// Slot 14, just before the nullable bool in slot 15.
        /// </summary>
        private  global::System.Nullable<double>  septembre_app_irr_an;

        /// <summary>
        /// Slot 12.
        /// </summary>
        private  global::System.Nullable<double>  octobre_app_irr_an;

        /// <summary>
        /// Slot 11.
        /// </summary>
        private  global::System.Nullable<double>  novembre_app_irr_an;

        /// <summary>
        /// Slot 2, which comes right after avril in ordinal order.
        /// </summary>
        private  global::System.Nullable<double>  decembre_app_irr_an;

        /// <summary>
        /// Slot 15, the last slot. As a nullable bool it has three states: null, false and true.
        /// </summary>
        private  global::System.Nullable<bool>  tag_prev_app_irr_an;

        /// <summary>
        /// Slot 4. It sorts before id_apports_irr_annuel because uppercase 'P' precedes lowercase
        /// 'a' in ordinal order. Nothing shown here keeps it in step with the
        /// produit_parcelle_campagne reference; each has its own accessors.
        /// </summary>
        private  global::System.Nullable<int>  id_PPC;

        /// <summary>
        /// Slot 13, the only reference-typed slot. Its accessors check only for a state manager,
        /// not the flags, and the state manager moves it with the object-field calls instead of the
        /// typed nullable ones.
        /// </summary>
        private  global::AgriManagerDbOrm.Produit_parcelle_campagne  produit_parcelle_campagne;
        
        #region OpenAccess Properties
        
        /// <summary>
        /// The Id_apports_irr_annuel property is mapped to the database column Id_apports_irr_annuel
        /// </summary>
        public  virtual   int Id_apports_irr_annuel
        {
            // Reading the key goes through the static accessor, which returns the field as it
            // stands even on a managed instance.
            get
            {
                return OpenAccessEnhancedGetid_apports_irr_annuel(this);
            }
            	set
            {
                // Unlike the getter, this setter routes the new key to an attached state manager
                // whatever the flags say, through the non-nullable SetField.
                OpenAccessEnhancedSetid_apports_irr_annuel(this, value);
            }
        }

        /// <summary>
        /// The Janvier_app_irr_an property is mapped to the database column Janvier_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Janvier_app_irr_an
        {
            get
            {
                // Reading through the accessor rather than the field lets an attached state
                // manager supply the value of slot 6 when it is not loaded.
                return OpenAccessEnhancedGetjanvier_app_irr_an(this);
            }
            	set
            {
                // While managed with nonzero flags, the write goes to the state manager and the
                // backing field is left as it was.
                OpenAccessEnhancedSetjanvier_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Fevrier_app_irr_an property is mapped to the database column Fevrier_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Fevrier_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetfevrier_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetfevrier_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Mars_app_irr_an property is mapped to the database column Mars_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Mars_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetmars_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetmars_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Avril_app_irr_an property is mapped to the database column Avril_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Avril_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetavril_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetavril_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Mai_app_irr_an property is mapped to the database column Mai_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Mai_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetmai_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetmai_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Juin_app_irr_an property is mapped to the database column Juin_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Juin_app_irr_an
        {
            get
            {
                // Same routing as every nullable double: the state manager is consulted only when
                // flags are positive and a manager is present.
                return OpenAccessEnhancedGetjuin_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetjuin_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Juillet_app_irr_an property is mapped to the database column Juillet_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Juillet_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetjuillet_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetjuillet_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Aout_app_irr_an property is mapped to the database column Aout_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Aout_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetaout_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetaout_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Septembre_app_irr_an property is mapped to the database column Septembre_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Septembre_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetseptembre_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetseptembre_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Octobre_app_irr_an property is mapped to the database column Octobre_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Octobre_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetoctobre_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetoctobre_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Novembre_app_irr_an property is mapped to the database column Novembre_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Novembre_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetnovembre_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetnovembre_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Decembre_app_irr_an property is mapped to the database column Decembre_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<double>  Decembre_app_irr_an
        {
            get
            {
                return OpenAccessEnhancedGetdecembre_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSetdecembre_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Tag_prev_app_irr_an property is mapped to the database column Tag_prev_app_irr_an
        /// </summary>
        public  virtual   global::System.Nullable<bool>  Tag_prev_app_irr_an
        {
            get
            {
                // Returns null, false or true. Null is passed through the accessors as is and is
                // never folded into false.
                return OpenAccessEnhancedGettag_prev_app_irr_an(this);
            }
            	set
            {
                OpenAccessEnhancedSettag_prev_app_irr_an(this, value);
            }
        }

        /// <summary>
        /// The Id_PPC property is mapped to the database column Id_PPC
        /// </summary>
        public  virtual   global::System.Nullable<int>  Id_PPC
        {
            get
            {
                // The nullable int is read independently of the Produit_parcelle_campagne
                // property. Changing one through these accessors leaves the other as it was.
                return OpenAccessEnhancedGetid_PPC(this);
            }
            	set
            {
                // Setting null is accepted and routed like any other value.
                OpenAccessEnhancedSetid_PPC(this, value);
            }
        }

        /// <summary>
        /// The Produit_parcelle_campagne property holds the associated Produit_parcelle_campagne instance.
        /// </summary>
        public  virtual   global::AgriManagerDbOrm.Produit_parcelle_campagne  Produit_parcelle_campagne
        {
            get
            {
                // The reference getter asks the state manager on every read while one is attached,
                // whatever the flags. An unloaded reference can therefore be fetched on access.
                return OpenAccessEnhancedGetproduit_parcelle_campagne(this);
            }
            	set
            {
                // Assigning null is allowed and follows the same path as any other reference.
                OpenAccessEnhancedSetproduit_parcelle_campagne(this, value);
            }
        }



        #endregion
        
        #region OpenAccess enhanced code

        /// <summary>
        ///  A constant with the count of inherited fields
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        ///  The StateManager instance that manages this instance
        /// </summary>
		[global::System.NonSerialized]
        protected  global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        ///  The bitwise flags that contain the state of this instance
        /// </summary>
		[global::System.NonSerialized]
        protected  short OpenAccessEnhancedFlags;

        /// <summary>
        ///  A constant with the count of slots (including slots for inheriting types).
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        

        /// <summary>
        ///  The state manager calls this method to determine if this instance is Persistent
        /// </summary>
        /// <returns>A value indicating if this instance is Persistent</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsPersistent()
        {
            // Without a state manager every state query answers false. A freshly constructed,
            // unattached instance therefore never reports itself persistent.
            if((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        ///  The state manager calls this method to determine if this instance is Transactional
        /// </summary>
        /// <returns>A value indicating if this instance is Transactional</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public  bool OpenAccessEnhancedIsTransactional()
        {
            // Same detached rule: false without a manager. Otherwise the manager decides.
            if((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        ///  The state manager calls this method to determine if this instance isNew
        /// </summary>
        /// <returns>A value indicating if this instance is new</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A newly constructed object that has not yet been given a manager reports false here,
            // even though it has never been stored.
            if((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        ///  The state manager calls this method to determine if this instance is dirty
        /// </summary>
        /// <param name="fieldName">The field name to check for dirty state</param>
        /// <returns>
        ///  A value indicating if this instance is dirty
        /// </returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchanged. Its format is up to the state manager, and a
            // detached instance answers false for any name, including null.
            if((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        ///  The state manager calls this method to determine if this instance is Deleted
        /// </summary>
        /// <returns>A value indicating if this instance is Deleted</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Returns false for detached instances, so deletion can only be observed while a
            // manager is attached.
            if((object)this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        ///  The state manager calls this method to mark this instance as dirty
        /// </summary>
        /// <param name="fieldName">The field to mark dirty</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Detached, this call does nothing. Edits made before a manager is attached are not
            // recorded as dirty by it.
            if((object)this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        ///  The state manager calls this method to get its PersistenceManager
        /// </summary>
        /// <returns>The PersistenceManager that owns the StateManager for this instance</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Gives null rather than throwing when detached, so callers must check for null before
            // using the result.
            if((object)OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        ///  The state manager calls this method to retrieve this instance's id
        /// </summary>
        /// <returns>An instance of IObjectId that represents this instance's</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null while detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an
            // id from the key field without needing a manager.
            if((object)this.OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Direct get accessor to the field aout_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetaout_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            // Only strictly positive flags send the read to the state manager. For zero or
            // negative flags the backing field is returned directly.
            // OpenAccessEnhancedReplaceFlags sets the flags from the manager.
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // The inherited count is a private static readonly field that nothing assigns,
                    // so it keeps its default 0 and slot is 0 + 0 = 0.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager reports the slot as not loaded, its GetNullableField result
                    // is returned and the current field value is passed along to it. When the slot
                    // is loaded, execution falls through to the plain field read.
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.aout_app_irr_an);
                }
            }

            // Reached when detached, when flags are not positive, or when the slot is already
            // loaded.
            return owner.aout_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field aout_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaout_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            // The setter tests flags != 0 while the getter tests > 0. With flags of -1, for
            // example, writes still go to the manager but reads return the field directly.
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Both the old field value and the new value go to the manager.
                    stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aout_app_irr_an, value);
                    // Returning here means this accessor never assigns the field itself on the
                    // managed path. Any change to the field comes back through
                    // OpenAccessEnhancedReplaceField if the manager chooses.
                    return;
                }
            }

            // Plain assignment with no change tracking. This is the path for detached instances
            // and for zero flags.
            owner.aout_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field avril_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetavril_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 1 + 0 = 1. The same number indexes fields[1] in the static constructor
                    // and case 1 in both switch methods.
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.avril_app_irr_an);
                }
            }

            return owner.avril_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field avril_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetavril_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 1 again. Setter and getter must agree on this number, or writes and
                    // reads would hit different slots.
                    stateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.avril_app_irr_an, value);
                    return;
                }
            }

            owner.avril_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field decembre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetdecembre_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 2 + 0 = 2, matching fields[2] and case 2.
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.decembre_app_irr_an);
                }
            }

            return owner.decembre_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field decembre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdecembre_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Writes go to slot 2, the same slot the getter reads.
                    stateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.decembre_app_irr_an, value);
                    return;
                }
            }

            owner.decembre_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field fevrier_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetfevrier_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 3 + 0 = 3, matching fields[3] and case 3.
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.fevrier_app_irr_an);
                }
            }

            return owner.fevrier_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field fevrier_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfevrier_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 3 for the write, paired with the getter above.
                    stateManager.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fevrier_app_irr_an, value);
                    return;
                }
            }

            owner.fevrier_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field id_PPC
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetid_PPC(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 4 + 0 = 4. This accessor pair uses the int variants
                    // GetNullableField<int> and SetNullableField<int>, not the double ones.
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<int>(owner, slot, owner.id_PPC);
                }
            }

            return owner.id_PPC;
        }
        /// <summary>
        /// Direct set accessor to the field id_PPC
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_PPC(Apports_irr_annuels_ppc owner, global::System.Nullable<int> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // The nullable int goes to slot 4. Null is sent as is.
                    stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_PPC, value);
                    return;
                }
            }

            owner.id_PPC = value;
        }
        /// <summary>
        /// Direct get accessor to the field id_apports_irr_annuel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_apports_irr_annuel(Apports_irr_annuels_ppc owner)
        {
            // No flags or state-manager check at all. This read cannot load anything and returns
            // whatever the field holds, which is 0 on a new instance until a key is copied in.
            return owner.id_apports_irr_annuel;
        }
        /// <summary>
        /// Direct set accessor to the field id_apports_irr_annuel
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_apports_irr_annuel(Apports_irr_annuels_ppc owner, int value)
        {
            // No flags test here, unlike the nullable setters. Any attached manager receives the
            // key write.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if((object)stateManager != null)
            {
                // Slot 5 + 0 = 5, through the non-nullable SetField<int>, since the key cannot be
                // null.
                stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.id_apports_irr_annuel, value);
                return;
            }

            // Only detached instances store the key directly on this path.
            owner.id_apports_irr_annuel = value;
        }
        /// <summary>
        /// Direct get accessor to the field janvier_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetjanvier_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 6 + 0 = 6, matching fields[6] and case 6.
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.janvier_app_irr_an);
                }
            }

            return owner.janvier_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field janvier_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjanvier_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 6 for the write.
                    stateManager.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.janvier_app_irr_an, value);
                    return;
                }
            }

            owner.janvier_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field juillet_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetjuillet_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 7 + 0 = 7, matching fields[7] and case 7.
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.juillet_app_irr_an);
                }
            }

            return owner.juillet_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field juillet_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjuillet_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 7 for the write.
                    stateManager.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.juillet_app_irr_an, value);
                    return;
                }
            }

            owner.juillet_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field juin_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetjuin_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 8 + 0 = 8, matching fields[8] and case 8.
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.juin_app_irr_an);
                }
            }

            return owner.juin_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field juin_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjuin_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 8 for the write.
                    stateManager.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.juin_app_irr_an, value);
                    return;
                }
            }

            owner.juin_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field mai_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetmai_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 9 + 0 = 9, matching fields[9] and case 9.
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.mai_app_irr_an);
                }
            }

            return owner.mai_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field mai_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmai_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 9 for the write.
                    stateManager.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.mai_app_irr_an, value);
                    return;
                }
            }

            owner.mai_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field mars_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetmars_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 10 + 0 = 10, matching fields[10] and case 10.
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.mars_app_irr_an);
                }
            }

            return owner.mars_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field mars_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmars_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 10 for the write.
                    stateManager.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mars_app_irr_an, value);
                    return;
                }
            }

            owner.mars_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field novembre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetnovembre_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 11 + 0 = 11, matching fields[11] and case 11.
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.novembre_app_irr_an);
                }
            }

            return owner.novembre_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field novembre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnovembre_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 11 for the write.
                    stateManager.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.novembre_app_irr_an, value);
                    return;
                }
            }

            owner.novembre_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field octobre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetoctobre_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 12 + 0 = 12, matching fields[12] and case 12.
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.octobre_app_irr_an);
                }
            }

            return owner.octobre_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field octobre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoctobre_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 12 for the write.
                    stateManager.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.octobre_app_irr_an, value);
                    return;
                }
            }

            owner.octobre_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field produit_parcelle_campagne
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::AgriManagerDbOrm.Produit_parcelle_campagne OpenAccessEnhancedGetproduit_parcelle_campagne(Apports_irr_annuels_ppc owner)
        {
            // There is no flags test in this getter. Only the presence of a manager decides
            // whether the reference may be fetched through it.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if((object)stateManager != null)
            {
                // Slot 13 + 0 = 13, matching fields[13] and case 13.
                int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                // GetObjectField returns an object, so it is cast back. If the manager supplied
                // some other type, the cast would throw InvalidCastException; a null result casts
                // to null without error.
                if(!(stateManager).IsLoaded(owner, slot)) return (global::AgriManagerDbOrm.Produit_parcelle_campagne)stateManager.GetObjectField(owner, slot, owner.produit_parcelle_campagne);
            }

            return owner.produit_parcelle_campagne;
        }
        /// <summary>
        /// Direct set accessor to the field produit_parcelle_campagne
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetproduit_parcelle_campagne(Apports_irr_annuels_ppc owner, global::AgriManagerDbOrm.Produit_parcelle_campagne value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if((object)stateManager != null)
            {
                // The reference write goes to slot 13 with old and new values, and the field is
                // left untouched on this path.
                stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.produit_parcelle_campagne, value);
                return;
            }

            // Detached assignment only. id_PPC is not changed to match.
            owner.produit_parcelle_campagne = value;
        }
        /// <summary>
        /// Direct get accessor to the field septembre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetseptembre_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 14 + 0 = 14, matching fields[14] and case 14.
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<double>(owner, slot, owner.septembre_app_irr_an);
                }
            }

            return owner.septembre_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field septembre_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetseptembre_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<double> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 14 for the write.
                    stateManager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.septembre_app_irr_an, value);
                    return;
                }
            }

            owner.septembre_app_irr_an = value;
        }
        /// <summary>
        /// Direct get accessor to the field tag_prev_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedGettag_prev_app_irr_an(Apports_irr_annuels_ppc owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 15 + 0 = 15, the highest slot. It matches fields[15] and case 15 and is
                    // the last of the 16 counted by OpenAccessEnhancedGetManagedFieldCount.
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(stateManager).IsLoaded(owner, slot)) return stateManager.GetNullableField<bool>(owner, slot, owner.tag_prev_app_irr_an);
                }
            }

            return owner.tag_prev_app_irr_an;
        }
        /// <summary>
        /// Direct set accessor to the field tag_prev_app_irr_an
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_prev_app_irr_an(Apports_irr_annuels_ppc owner, global::System.Nullable<bool> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if((object)stateManager != null)
                {
                    // Slot 15 with the bool variant of SetNullableField.
                    stateManager.SetNullableField<bool>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.tag_prev_app_irr_an, value);
                    return;
                }
            }

            owner.tag_prev_app_irr_an = value;
        }
        /// <summary>
        /// The state manager calls this method after this instance has received a new state manager to update internal state
        /// </summary>
        /// <param name="stateManager">The new StateManager instance</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it is asked through ReplacingStateManager for
            // the manager to keep, so the current manager takes part in the hand-over. Only a
            // detached instance adopts the argument directly, and that argument may be null.
            if((object)OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        ///  The state manager calls this method when the instance needs to get field values from the state manager.
        /// </summary>
        /// <param name="fieldNumber">The number of the field to get</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
           	// Subtracts the inherited count, which is 0, to get the local case. For example,
           	// fieldNumber 13 selects case 13 and assigns the Produit_parcelle_campagne reference.
           	// The original fieldNumber, not the local case, is what is passed to the manager.
           	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
case 0:
// Each case assigns the backing field directly, bypassing the static setters, so no further
// state-manager call is made for this slot.
aout_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 1:
avril_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 2:
decembre_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 3:
fevrier_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 4:
// The nullable int slot uses the int variant. Mixing the variants between this method and the
// accessors would break the typed transfer.
id_PPC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
return;
case 5:
// The key is the only slot filled with the non-nullable ReplacingField<int>.
id_apports_irr_annuel = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
return;
case 6:
janvier_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 7:
juillet_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 8:
juin_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 9:
mai_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 10:
mars_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 11:
novembre_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 12:
octobre_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 13:
// The object result is cast to the entity type, so a value of any other type throws
// InvalidCastException here.
produit_parcelle_campagne = (global::AgriManagerDbOrm.Produit_parcelle_campagne)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
return;
case 14:
septembre_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
return;
case 15:
// The highest valid case. Anything above 15, or any negative number after subtraction, falls to
// the default.
tag_prev_app_irr_an = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
return;
                
            default:
                        // Any field number outside 0..15 after the subtraction throws
                        // MemberAccessException.
                        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        ///  The state manager calls this method when the instance needs to set field values in the state manager.
        /// </summary>
        /// <param name="fieldNumber">The number of the field to set</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
           	// The reverse direction of ReplaceField: the current backing-field value of the chosen
           	// slot is handed to the manager, again with the original fieldNumber.
           	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
case 0:
// Reads the field itself, not the property. A value that was never loaded is handed over as the
// field currently holds it.
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.aout_app_irr_an);
return;
case 1:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.avril_app_irr_an);
return;
case 2:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.decembre_app_irr_an);
return;
case 3:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fevrier_app_irr_an);
return;
case 4:
OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_PPC);
return;
case 5:
// The key is given back with the non-nullable ProvidedField<int>, mirroring case 5 of
// ReplaceField.
OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_apports_irr_annuel);
return;
case 6:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.janvier_app_irr_an);
return;
case 7:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.juillet_app_irr_an);
return;
case 8:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.juin_app_irr_an);
return;
case 9:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mai_app_irr_an);
return;
case 10:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mars_app_irr_an);
return;
case 11:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.novembre_app_irr_an);
return;
case 12:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.octobre_app_irr_an);
return;
case 13:
// The reference is handed over uncast, as an object field.
OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.produit_parcelle_campagne);
return;
case 14:
OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.septembre_app_irr_an);
return;
case 15:
OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.tag_prev_app_irr_an);
return;
        
            default:
                        // Same bounds rule as ReplaceField: unknown slots throw
                        // MemberAccessException.
                        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        ///  The state manager calls this method before the instance is serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Detached instances skip the notification entirely.
            if((object)OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        ///  The state manager calls this method after the instance's flags have been changed
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if((object)OpenAccessEnhancedStateManager == null) return;
			// These flags decide the branches in every nullable accessor: positive flags route
			// reads to the manager, and any nonzero value routes writes to it.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        ///  The state manager calls this method when the instance needs to get field values from the state manager.
        /// </summary>
        /// <param name="fieldNumbers">Array with the numbers of the fields to get</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are processed in array order. An empty array does nothing, and a null array
            // throws NullReferenceException. An invalid number throws partway through, leaving the
            // earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        ///  The state manager calls this method when the instance needs to set field values in the state manager.
        /// </summary>
        /// <param name="fieldNumbers">Array with the numbers of the fields to set</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop shape as OpenAccessEnhancedReplaceFields: slots are handed over in array
            // order, and a bad number stops the loop after the earlier ones were provided.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType below, so the runtime can create blank instances without
        /// a public constructor call of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // A bare instance with no state manager, default flags and a key of 0.
            return new AgriManagerDbOrm.Apports_irr_annuels_ppc();
        }

        /// <summary>
        /// Runs once, before first use of the type, and registers the slot layout that every
        /// accessor, switch case and count in this class depends on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Apports_irr_annuels_ppc() {
			// Must equal the 16 registered entries and the 16 in
			// OpenAccessEnhancedGetManagedFieldCount. Adding a persistent field means changing all
			// of them together with the slot numbers.
			OpenAccessEnhancedSlotCount = 16;
            // The array index is the slot number. fields[k] must describe the field that accessors
            // and switch cases treat as slot k.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// Looks the field up by its exact name with NonPublic | Instance binding. Renaming the
			// field without changing this string makes GetField return null for this entry. The
			// last argument is the mapped name, here "Aout_app_irr_an".
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("aout_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Aout_app_irr_an");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("avril_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Avril_app_irr_an");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("decembre_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Decembre_app_irr_an");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("fevrier_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Fevrier_app_irr_an");
			// The nullable int carries the same three flag values as the nullable doubles and the
			// nullable bool.
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("id_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_PPC");
			// The key entry is the only one whose first flag is true and whose second is false.
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("id_apports_irr_annuel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_apports_irr_annuel");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("janvier_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Janvier_app_irr_an");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("juillet_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Juillet_app_irr_an");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("juin_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Juin_app_irr_an");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("mai_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Mai_app_irr_an");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("mars_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Mars_app_irr_an");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("novembre_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Novembre_app_irr_an");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("octobre_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Octobre_app_irr_an");
			// The reference entry has all three flags false, unlike every value entry.
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("produit_parcelle_campagne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Produit_parcelle_campagne");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("septembre_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Septembre_app_irr_an");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apports_irr_annuels_ppc).GetField("tag_prev_app_irr_an", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tag_prev_app_irr_an");
            // A null base type matches an inherited field count of 0, which is why every slot
            // formula adds zero.
            global::System.Type baseType = null;
            // A single int identity type, matching the IntIdentity built from
            // id_apports_irr_annuel in OpenAccessEnhancedNewObjectIdInstance and read back in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Hands over the type, identity type, slot array, base type and factory in one call,
            // so the registry learns the slot layout before any instance is managed.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Apports_irr_annuels_ppc), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 16 + 0 = 16, the total number of managed slots for this type.
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Every call throws MemberAccessException, so an object id cannot be filled from this
            // instance through this method. An id comes from OpenAccessEnhancedNewObjectIdInstance
            // instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // A non-IntIdentity id throws InvalidCastException. A null id passes the cast and then
            // throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the key field directly, bypassing the id setter and any state manager.
            this.id_apports_irr_annuel = castedId.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current key with this type. For example, a key of 42 gives an IntIdentity
            // for this type holding 42, while an unset key gives one holding 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Apports_irr_annuels_ppc), id_apports_irr_annuel);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from the string form of the key.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Apports_irr_annuels_ppc), idString);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Creates a fresh instance rather than reusing this one. This instance only serves as
            // a prototype to call the method on.
            AgriManagerDbOrm.Apports_irr_annuels_ppc instance = new AgriManagerDbOrm.Apports_irr_annuels_ppc();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // without doing anything when no manager is present.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags from the new manager, so the accessors start routing through it as
            // soon as this returns.
            instance.OpenAccessEnhancedReplaceFlags();
            // Copies the key last, straight into the field. A null or non-IntIdentity id throws
            // here, after the manager and flags are already set.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup without an id, so the key stays 0 until it is set through the property or
            // copied in later.
            AgriManagerDbOrm.Apports_irr_annuels_ppc instance = new AgriManagerDbOrm.Apports_irr_annuels_ppc();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come from the new manager immediately after attaching it, in the same order as
            // the overload above.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

#endregion
    }
}
