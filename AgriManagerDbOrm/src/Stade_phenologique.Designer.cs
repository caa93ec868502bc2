#pragma warning disable 1591

namespace AgriManagerDbOrm {
    
    public class Stade_phenologique : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Private fields
        
        private int id_stadePheno;
        
        private string libStadePheno;
        
        private string codeStadePheno;
        
        private string descriptionStadePheno;
        
        private byte[] imageStadePheno;
        
        private global::System.Nullable<int> idVarieteCulture;
        
        private global::System.Nullable<int> qte_irr_m3_ha;
        
        private global::System.Nullable<int> duree_stade_pheno;
        
        private global::System.Collections.Generic.IList<global::AgriManagerDbOrm.Stade_pheno_PPC> stadePhenoPPCs = new global::System.Collections.Generic.List<AgriManagerDbOrm.Stade_pheno_PPC>();
        
        private global::System.Collections.Generic.IList<global::AgriManagerDbOrm.Besoins_intrant_sp> besoins_intrant_sps = new global::System.Collections.Generic.List<AgriManagerDbOrm.Besoins_intrant_sp>();
        
        private global::System.Nullable<int> ordre_stade_phenologique;
        
        private global::System.Nullable<global::System.DateTime> date_fin_stade_pheno;

        private global::System.Nullable<global::System.DateTime> date_debut_stade_pheno;

        private global::AgriManagerDbOrm.Variete variete;
        
        #endregion
        
        public Stade_phenologique() {
        }
        
        #region OpenAccessEnhanced Implementation
        
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);

            
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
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
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<AgriManagerDbOrm.Besoins_intrant_sp> OpenAccessEnhancedGetbesoins_intrant_sps(Stade_phenologique owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((global::System.Collections.Generic.IList<AgriManagerDbOrm.Besoins_intrant_sp>)(stateManager.GetObjectField(owner, slot, owner.besoins_intrant_sps)));
                }
            }
            return owner.besoins_intrant_sps;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbesoins_intrant_sps(Stade_phenologique owner, global::System.Collections.Generic.IList<AgriManagerDbOrm.Besoins_intrant_sp> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.besoins_intrant_sps, value);
            }
            else {
                owner.besoins_intrant_sps = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodeStadePheno(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.codeStadePheno);
                    }
                }
            }
            return owner.codeStadePheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodeStadePheno(Stade_phenologique owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.codeStadePheno, value);
                }
                else {
                    owner.codeStadePheno = value;
                }
            }
            else {
                owner.codeStadePheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_debut_stade_pheno(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner.date_debut_stade_pheno);
                    }
                }
            }
            return owner.date_debut_stade_pheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_debut_stade_pheno(Stade_phenologique owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.date_debut_stade_pheno, value);
                }
                else {
                    owner.date_debut_stade_pheno = value;
                }
            }
            else {
                owner.date_debut_stade_pheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdate_fin_stade_pheno(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner.date_fin_stade_pheno);
                    }
                }
            }
            return owner.date_fin_stade_pheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_fin_stade_pheno(Stade_phenologique owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.date_fin_stade_pheno, value);
                }
                else {
                    owner.date_fin_stade_pheno = value;
                }
            }
            else {
                owner.date_fin_stade_pheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescriptionStadePheno(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.descriptionStadePheno);
                    }
                }
            }
            return owner.descriptionStadePheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescriptionStadePheno(Stade_phenologique owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.descriptionStadePheno, value);
                }
                else {
                    owner.descriptionStadePheno = value;
                }
            }
            else {
                owner.descriptionStadePheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetduree_stade_pheno(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner.duree_stade_pheno);
                    }
                }
            }
            return owner.duree_stade_pheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetduree_stade_pheno(Stade_phenologique owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.duree_stade_pheno, value);
                }
                else {
                    owner.duree_stade_pheno = value;
                }
            }
            else {
                owner.duree_stade_pheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetidVarieteCulture(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner.idVarieteCulture);
                    }
                }
            }
            return owner.idVarieteCulture;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidVarieteCulture(Stade_phenologique owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.idVarieteCulture, value);
                }
                else {
                    owner.idVarieteCulture = value;
                }
            }
            else {
                owner.idVarieteCulture = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_stadePheno(Stade_phenologique owner) {
            return owner.id_stadePheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_stadePheno(Stade_phenologique owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.id_stadePheno, value);
            }
            else {
                owner.id_stadePheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGetimageStadePheno(Stade_phenologique owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((byte[])(stateManager.GetObjectField(owner, slot, owner.imageStadePheno)));
                }
            }
            return owner.imageStadePheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimageStadePheno(Stade_phenologique owner, byte[] value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.imageStadePheno, value);
            }
            else {
                owner.imageStadePheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibStadePheno(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetStringField(owner, slot, owner.libStadePheno);
                    }
                }
            }
            return owner.libStadePheno;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibStadePheno(Stade_phenologique owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.libStadePheno, value);
                }
                else {
                    owner.libStadePheno = value;
                }
            }
            else {
                owner.libStadePheno = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetordre_stade_phenologique(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner.ordre_stade_phenologique);
                    }
                }
            }
            return owner.ordre_stade_phenologique;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetordre_stade_phenologique(Stade_phenologique owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ordre_stade_phenologique, value);
                }
                else {
                    owner.ordre_stade_phenologique = value;
                }
            }
            else {
                owner.ordre_stade_phenologique = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetqte_irr_m3_ha(Stade_phenologique owner) {
            if ((owner.OpenAccessEnhancedFlags >= 1)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, slot) == false)) {
                        return stateManager.GetNullableField(owner, slot, owner.qte_irr_m3_ha);
                    }
                }
            }
            return owner.qte_irr_m3_ha;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqte_irr_m3_ha(Stade_phenologique owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.qte_irr_m3_ha, value);
                }
                else {
                    owner.qte_irr_m3_ha = value;
                }
            }
            else {
                owner.qte_irr_m3_ha = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<AgriManagerDbOrm.Stade_pheno_PPC> OpenAccessEnhancedGetstadePhenoPPCs(Stade_phenologique owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (12 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((global::System.Collections.Generic.IList<AgriManagerDbOrm.Stade_pheno_PPC>)(stateManager.GetObjectField(owner, slot, owner.stadePhenoPPCs)));
                }
            }
            return owner.stadePhenoPPCs;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstadePhenoPPCs(Stade_phenologique owner, global::System.Collections.Generic.IList<AgriManagerDbOrm.Stade_pheno_PPC> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.stadePhenoPPCs, value);
            }
            else {
                owner.stadePhenoPPCs = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::AgriManagerDbOrm.Variete OpenAccessEnhancedGetvariete(Stade_phenologique owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slot = (13 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slot) == false)) {
                    return ((global::AgriManagerDbOrm.Variete)(stateManager.GetObjectField(owner, slot, owner.variete)));
                }
            }
            return owner.variete;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariete(Stade_phenologique owner, global::AgriManagerDbOrm.Variete value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.variete, value);
            }
            else {
                owner.variete = value;
            }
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
                    this.besoins_intrant_sps = ((global::System.Collections.Generic.IList<AgriManagerDbOrm.Besoins_intrant_sp>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.codeStadePheno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.date_debut_stade_pheno = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 3:
                    this.date_fin_stade_pheno = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 4:
                    this.descriptionStadePheno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.duree_stade_pheno = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.idVarieteCulture = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.id_stadePheno = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 8:
                    this.imageStadePheno = ((byte[])(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 9:
                    this.libStadePheno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.ordre_stade_phenologique = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.qte_irr_m3_ha = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 12:
                    this.stadePhenoPPCs = ((global::System.Collections.Generic.IList<AgriManagerDbOrm.Stade_pheno_PPC>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 13:
                    this.variete = ((global::AgriManagerDbOrm.Variete)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.besoins_intrant_sps);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codeStadePheno);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.date_debut_stade_pheno);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.date_fin_stade_pheno);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptionStadePheno);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.duree_stade_pheno);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idVarieteCulture);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id_stadePheno);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.imageStadePheno);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libStadePheno);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ordre_stade_phenologique);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.qte_irr_m3_ha);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.stadePhenoPPCs);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variete);
                    return;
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
            int len = fieldNumbers.Length;
            for (int i = 0; (i < len); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int len = fieldNumbers.Length;
            for (int i = 0; (i < len); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new AgriManagerDbOrm.Stade_phenologique();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Stade_phenologique()
        {
            OpenAccessEnhancedSlotCount = 14;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            registryFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("besoins_intrant_sps", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "Besoins_intrant_sps");
            registryFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("codeStadePheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Code_stade_pheno");
            registryFieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("date_debut_stade_pheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Date_debut_stade_pheno");
            registryFieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("date_fin_stade_pheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Date_fin_stade_pheno");
            registryFieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("descriptionStadePheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Description_stade_pheno");
            registryFieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("duree_stade_pheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Duree_stade_pheno");
            registryFieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("idVarieteCulture", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Id_variete_culture");
            registryFieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("id_stadePheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "Id__stade_pheno");
            registryFieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("imageStadePheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "Image_stade_pheno");
            registryFieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("libStadePheno", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Lib_stade_pheno");
            registryFieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("ordre_stade_phenologique", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Ordre_stade_phenologique");
            registryFieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("qte_irr_m3_ha", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Qte_irr_m3_ha");
            registryFieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("stadePhenoPPCs", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "Stade_pheno_PPCs");
            registryFieldInfoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Stade_phenologique).GetField("variete", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "Variete");
            System.Type baseType = null;
            System.Type OpenAccessEnhancedIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Stade_phenologique), OpenAccessEnhancedIdType, registryFieldInfoArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Stade_phenologique.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (14 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity typedId = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.id_stadePheno = typedId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Stade_phenologique), this.id_stadePheno);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Stade_phenologique), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            AgriManagerDbOrm.Stade_phenologique newObject = new AgriManagerDbOrm.Stade_phenologique();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            newObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObject;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.Stade_phenologique newObject = new AgriManagerDbOrm.Stade_phenologique();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        #endregion
        
        #region Public Properties
        
        public virtual int Id__stade_pheno {
            get {
                return OpenAccessEnhancedGetid_stadePheno(this);
            }
            set {
                OpenAccessEnhancedSetid_stadePheno(this, value);
            }
        }
        
        public virtual string Lib_stade_pheno {
            get {
                return OpenAccessEnhancedGetlibStadePheno(this);
            }
            set {
                OpenAccessEnhancedSetlibStadePheno(this, value);
            }
        }
        
        public virtual string Code_stade_pheno {
            get {
                return OpenAccessEnhancedGetcodeStadePheno(this);
            }
            set {
                OpenAccessEnhancedSetcodeStadePheno(this, value);
            }
        }
        
        public virtual string Description_stade_pheno {
            get {
                return OpenAccessEnhancedGetdescriptionStadePheno(this);
            }
            set {
                OpenAccessEnhancedSetdescriptionStadePheno(this, value);
            }
        }
        
        public virtual byte[] Image_stade_pheno {
            get {
                return OpenAccessEnhancedGetimageStadePheno(this);
            }
            set {
                OpenAccessEnhancedSetimageStadePheno(this, value);
            }
        }
        
        public virtual global::System.Nullable<int> Id_variete_culture {
            get {
                return OpenAccessEnhancedGetidVarieteCulture(this);
            }
            set {
                OpenAccessEnhancedSetidVarieteCulture(this, value);
            }
        }
        
        public virtual global::System.Nullable<int> Qte_irr_m3_ha {
            get {
                return OpenAccessEnhancedGetqte_irr_m3_ha(this);
            }
            set {
                OpenAccessEnhancedSetqte_irr_m3_ha(this, value);
            }
        }
        
        public virtual global::System.Nullable<int> Duree_stade_pheno {
            get {
                return OpenAccessEnhancedGetduree_stade_pheno(this);
            }
            set {
                OpenAccessEnhancedSetduree_stade_pheno(this, value);
            }
        }
        
        public virtual global::System.Nullable<int> Ordre_stade_phenologique {
            get {
                return OpenAccessEnhancedGetordre_stade_phenologique(this);
            }
            set {
                OpenAccessEnhancedSetordre_stade_phenologique(this, value);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> Date_fin_stade_pheno {
            get {
                return OpenAccessEnhancedGetdate_fin_stade_pheno(this);
            }
            set {
                OpenAccessEnhancedSetdate_fin_stade_pheno(this, value);
            }
        }

        public virtual global::System.Nullable<global::System.DateTime> Date_debut_stade_pheno {
            get {
                return OpenAccessEnhancedGetdate_debut_stade_pheno(this);
            }
            set {
                OpenAccessEnhancedSetdate_debut_stade_pheno(this, value);
            }
        }

        public virtual global::AgriManagerDbOrm.Variete Variete {
            get {
                return OpenAccessEnhancedGetvariete(this);
            }
            set {
                OpenAccessEnhancedSetvariete(this, value);
            }
        }
        
        public virtual global::System.Collections.Generic.IList<AgriManagerDbOrm.Stade_pheno_PPC> Stade_pheno_PPCs {
            get {
                return OpenAccessEnhancedGetstadePhenoPPCs(this);
            }
        }
        
        public virtual global::System.Collections.Generic.IList<AgriManagerDbOrm.Besoins_intrant_sp> Besoins_intrant_sps {
            get {
                return OpenAccessEnhancedGetbesoins_intrant_sps(this);
            }
        }
        
        #endregion
    }
}

#pragma warning restore 1591
