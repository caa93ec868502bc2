/*
 * Defines a persistent entity with an int key, four strings and a list of Ferme objects, each held
 * in a private field and exposed through a virtual property. Every property routes through a
 * static accessor that consults an OpenAccess state manager when one is attached and otherwise
 * reads or writes the private field directly. The static constructor registers the class and its
 * six fields with PersistentClassesRegistry under an int identity. An attached state manager
 * pushes values in through ReplaceField(s), reads them out through ProvideField(s), and creates
 * managed copies through NewInstance. Every part shares one slot numbering (0 adresseSociete
 * through 5 nomSociete, alphabetical by field name, plus the inherited count), so the accessors,
 * both switches and the registry array must stay aligned.
 */
namespace AgriManagerDbOrm {
    public class Societe : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Slot 4 and the object's key: it is copied in from an IntIdentity by
        /// CopyKeyFieldsFromObjectId and read out by NewObjectIdInstance, and its getter never
        /// consults the state manager.
        /// </summary>
        private int idSociete;
        
        private string codeSociete;
        
        private string nomSociete;
        
        private string adresseSociete;
        
        private string codeTVASociete;
        
        /// <summary>
        /// Slot 3; starts as an empty List, so a detached instance's Fermes returns an empty list
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.IList<AgriManagerDbOrm.Ferme> fermes = new System.Collections.Generic.List<AgriManagerDbOrm.Ferme>();
        
        /// <summary>
        /// Never assigned in the shown code, so it stays 0 and every absolute index equals its
        /// local slot; for example, nomSociete's index is 5 + 0 = 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null means detached, and every accessor then falls back to the private field; it is
        /// excluded from runtime serialization, so a deserialized copy comes back detached.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags; string getters consult
        /// the manager only when it is above 0 and string setters only when it is non-zero, so 0
        /// means plain field access.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 by the static constructor, matching the six registered fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Leaves the state manager null and the flags 0, so a newly constructed object is detached
        /// until something attaches a manager.
        /// </summary>
        public Societe() {
        }

        /// <summary>
        /// The getter reads the field directly, while the setter goes through the state manager
        /// whenever one is attached.
        /// </summary>
        public virtual int Id_societe {
            get {
                return OpenAccessEnhancedGetidSociete(this);
            }
            set {
                OpenAccessEnhancedSetidSociete(this, value);
            }
        }

        public virtual string Code_societe {
            get {
                return OpenAccessEnhancedGetcodeSociete(this);
            }
            set {
                OpenAccessEnhancedSetcodeSociete(this, value);
            }
        }

        public virtual string Nom_societe {
            get {
                return OpenAccessEnhancedGetnomSociete(this);
            }
            set {
                OpenAccessEnhancedSetnomSociete(this, value);
            }
        }

        public virtual string Adresse_societe {
            get {
                return OpenAccessEnhancedGetadresseSociete(this);
            }
            set {
                OpenAccessEnhancedSetadresseSociete(this, value);
            }
        }

        public virtual string CodeTVA_societe {
            get {
                return OpenAccessEnhancedGetcodeTVASociete(this);
            }
            set {
                OpenAccessEnhancedSetcodeTVASociete(this, value);
            }
        }

        /// <summary>
        /// Read-only: callers change membership through the returned list, and only the static
        /// OpenAccessEnhancedSetfermes can replace the list itself.
        /// </summary>
        public virtual System.Collections.Generic.IList<AgriManagerDbOrm.Ferme> Fermes {
            get {
                return OpenAccessEnhancedGetfermes(this);
            }
        }

        /// <summary>
        /// A detached instance answers false without asking anything; the following state queries
        /// use the same null guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetadresseSociete(AgriManagerDbOrm.Societe owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    int absoluteIndex = (0 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempSM.IsLoaded(owner, absoluteIndex) == false)) {
                        return tempSM.GetStringField(owner, absoluteIndex, owner.adresseSociete);
                    }
                }
            }
            return owner.adresseSociete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadresseSociete(AgriManagerDbOrm.Societe owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    tempSM.SetStringField(owner, (0 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount), owner.adresseSociete, value);
                    return;
                }
            }
            owner.adresseSociete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodeSociete(AgriManagerDbOrm.Societe owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    int absoluteIndex = (1 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempSM.IsLoaded(owner, absoluteIndex) == false)) {
                        return tempSM.GetStringField(owner, absoluteIndex, owner.codeSociete);
                    }
                }
            }
            return owner.codeSociete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodeSociete(AgriManagerDbOrm.Societe owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    tempSM.SetStringField(owner, (1 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount), owner.codeSociete, value);
                    return;
                }
            }
            owner.codeSociete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodeTVASociete(AgriManagerDbOrm.Societe owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    int absoluteIndex = (2 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempSM.IsLoaded(owner, absoluteIndex) == false)) {
                        return tempSM.GetStringField(owner, absoluteIndex, owner.codeTVASociete);
                    }
                }
            }
            return owner.codeTVASociete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodeTVASociete(AgriManagerDbOrm.Societe owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    tempSM.SetStringField(owner, (2 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount), owner.codeTVASociete, value);
                    return;
                }
            }
            owner.codeTVASociete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Ferme> OpenAccessEnhancedGetfermes(AgriManagerDbOrm.Societe owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
            if ((tempSM != null)) {
                int absoluteIndex = (3 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount);
                if ((tempSM.IsLoaded(owner, absoluteIndex) == false)) {
                    return ((System.Collections.Generic.IList<AgriManagerDbOrm.Ferme>)(tempSM.GetObjectField(owner, absoluteIndex, ((object)(owner.fermes)))));
                }
            }
            return owner.fermes;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfermes(AgriManagerDbOrm.Societe owner, System.Collections.Generic.IList<AgriManagerDbOrm.Ferme> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
            if ((tempSM != null)) {
                tempSM.SetObjectField(owner, (3 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount), ((object)(owner.fermes)), ((object)(value)));
                return;
            }
            owner.fermes = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidSociete(AgriManagerDbOrm.Societe owner) {
            return owner.idSociete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidSociete(AgriManagerDbOrm.Societe owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
            if ((tempSM != null)) {
                tempSM.SetField<int>(owner, (4 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount), owner.idSociete, value);
                return;
            }
            owner.idSociete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomSociete(AgriManagerDbOrm.Societe owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    int absoluteIndex = (5 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempSM.IsLoaded(owner, absoluteIndex) == false)) {
                        return tempSM.GetStringField(owner, absoluteIndex, owner.nomSociete);
                    }
                }
            }
            return owner.nomSociete;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomSociete(AgriManagerDbOrm.Societe owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempSM = owner.OpenAccessEnhancedStateManager;
                if ((tempSM != null)) {
                    tempSM.SetStringField(owner, (5 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount), owner.nomSociete, value);
                    return;
                }
            }
            owner.nomSociete = value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.adresseSociete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.codeSociete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.codeTVASociete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.fermes = ((System.Collections.Generic.IList<AgriManagerDbOrm.Ferme>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.idSociete = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.nomSociete = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adresseSociete);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codeSociete);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codeTVASociete);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this.fermes)));
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idSociete);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomSociete);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AgriManagerDbOrm.Societe();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Societe() {
            AgriManagerDbOrm.Societe.OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            OpenAccessEnhancedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Societe).GetField("adresseSociete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Adresse_societe");
            OpenAccessEnhancedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Societe).GetField("codeSociete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Code_societe");
            OpenAccessEnhancedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Societe).GetField("codeTVASociete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CodeTVA_societe");
            OpenAccessEnhancedFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Societe).GetField("fermes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Fermes");
            // The key field is the only entry with the first boolean set, and the Fermes entry has
            // all three cleared.
            OpenAccessEnhancedFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Societe).GetField("idSociete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_societe");
            OpenAccessEnhancedFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Societe).GetField("nomSociete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nom_societe");
            // No persistent base type is registered, which agrees with the inherited field count
            // of 0.
            System.Type baseType = null;
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Societe), identityType, OpenAccessEnhancedFieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (6 + AgriManagerDbOrm.Societe.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idSociete = oid.getKey();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Societe), this.idSociete);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Societe), idString);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AgriManagerDbOrm.Societe instance = new AgriManagerDbOrm.Societe();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.Societe instance = new AgriManagerDbOrm.Societe();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
