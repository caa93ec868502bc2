namespace AgriManagerDbOrm {
    public class Registre_Correspondance_Lot : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        private int id_registre_correspondance_lot;

        private global::System.Nullable<global::System.DateTime> date_insertion;

        private string lot_recolte_registre;

        private string lot_approvisionnement_registre;

        private string lot_trituration_registre;

        private string lot_production_registre;

        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        private static readonly int OpenAccessEnhancedSlotCount;

        public virtual int Id_registre_correspondance_lot {
            get {
                return OpenAccessEnhancedGetid_registre_correspondance_lot(this);
            }
            set {
                OpenAccessEnhancedSetid_registre_correspondance_lot(this, value);
            }
        }

        public virtual global::System.Nullable<global::System.DateTime> Date_insertion {
            get {
                return OpenAccessEnhancedGetdate_insertion(this);
            }
            set {
                OpenAccessEnhancedSetdate_insertion(this, value);
            }
        }

        public virtual string Lot_recolte_registre {
            get {
                return OpenAccessEnhancedGetlot_recolte_registre(this);
            }
            set {
                OpenAccessEnhancedSetlot_recolte_registre(this, value);
            }
        }

        public virtual string Lot_approvisionnement_registre {
            get {
                return OpenAccessEnhancedGetlot_approvisionnement_registre(this);
            }
            set {
                OpenAccessEnhancedSetlot_approvisionnement_registre(this, value);
            }
        }

        public virtual string Lot_trituration_registre {
            get {
                return OpenAccessEnhancedGetlot_trituration_registre(this);
            }
            set {
                OpenAccessEnhancedSetlot_trituration_registre(this, value);
            }
        }

        public virtual string Lot_production_registre {
            get {
                return OpenAccessEnhancedGetlot_production_registre(this);
            }
            set {
                OpenAccessEnhancedSetlot_production_registre(this, value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_insertion(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.date_insertion);
                    }
                }
            }
            return owner.date_insertion;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_insertion(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<global::System.DateTime>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.date_insertion, value);
                    return;
                }
            }
            owner.date_insertion = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_registre_correspondance_lot(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner) {
            return owner.id_registre_correspondance_lot;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_registre_correspondance_lot(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.id_registre_correspondance_lot, value);
                return;
            }
            owner.id_registre_correspondance_lot = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlot_approvisionnement_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.lot_approvisionnement_registre);
                    }
                }
            }
            return owner.lot_approvisionnement_registre;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlot_approvisionnement_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.lot_approvisionnement_registre, value);
                    return;
                }
            }
            owner.lot_approvisionnement_registre = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlot_production_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.lot_production_registre);
                    }
                }
            }
            return owner.lot_production_registre;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlot_production_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.lot_production_registre, value);
                    return;
                }
            }
            owner.lot_production_registre = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlot_recolte_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.lot_recolte_registre);
                    }
                }
            }
            return owner.lot_recolte_registre;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlot_recolte_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.lot_recolte_registre, value);
                    return;
                }
            }
            owner.lot_recolte_registre = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlot_trituration_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.lot_trituration_registre);
                    }
                }
            }
            return owner.lot_trituration_registre;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlot_trituration_registre(global::AgriManagerDbOrm.Registre_Correspondance_Lot owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.lot_trituration_registre, value);
                    return;
                }
            }
            owner.lot_trituration_registre = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.date_insertion = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this.id_registre_correspondance_lot = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.lot_approvisionnement_registre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.lot_production_registre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.lot_recolte_registre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.lot_trituration_registre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.date_insertion);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_registre_correspondance_lot);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lot_approvisionnement_registre);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lot_production_registre);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lot_recolte_registre);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lot_trituration_registre);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::AgriManagerDbOrm.Registre_Correspondance_Lot();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Registre_Correspondance_Lot() {
            OpenAccessEnhancedInheritedFieldCount = 0;
            OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tempOpenAccessFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            tempOpenAccessFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot).GetField("date_insertion", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance) 
                                | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Date_insertion");
            tempOpenAccessFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot).GetField("id_registre_correspondance_lot", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance) 
                                | global::System.Reflection.BindingFlags.Instance)), true, false, false, "Id_registre_correspondance_lot");
            tempOpenAccessFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot).GetField("lot_approvisionnement_registre", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance) 
                                | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Lot_approvisionnement_registre");
            tempOpenAccessFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot).GetField("lot_production_registre", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance) 
                                | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Lot_production_registre");
            tempOpenAccessFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot).GetField("lot_recolte_registre", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance) 
                                | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Lot_recolte_registre");
            tempOpenAccessFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot).GetField("lot_trituration_registre", ((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance) 
                                | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Lot_trituration_registre");
            global::System.Type tempOpenAccessConcreteType = null;
            global::System.Type tempOpenAccessIdType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot), tempOpenAccessIdType, tempOpenAccessFieldInfos, tempOpenAccessConcreteType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::AgriManagerDbOrm.Registre_Correspondance_Lot.OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (6 + OpenAccessEnhancedInheritedFieldCount);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity identity = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.id_registre_correspondance_lot = identity.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot), this.id_registre_correspondance_lot);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Registre_Correspondance_Lot), idString);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::AgriManagerDbOrm.Registre_Correspondance_Lot result = new global::AgriManagerDbOrm.Registre_Correspondance_Lot();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::AgriManagerDbOrm.Registre_Correspondance_Lot result = new global::AgriManagerDbOrm.Registre_Correspondance_Lot();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
