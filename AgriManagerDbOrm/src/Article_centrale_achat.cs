/*
 * Persists a purchasing-centre article record (code, label, unit, group and family strings)
 * through the Telerik OpenAccess runtime. Each public property forwards to a static accessor that
 * either touches the private field directly or goes through an attached StateManager. The manager
 * uses this slot mapping to lazily load fields, record writes, and push or pull values with the
 * Replace/Provide methods. The static constructor registers the type, its five persisted fields, a
 * StringIdentity keyed on the code, and a factory with PersistentClassesRegistry. NewInstance
 * attaches the manager first, then reads flags, then copies the key.
 */
using System;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Only the five string fields travel with binary serialization, because the manager reference
    /// and flags are marked NonSerialized. A deserialized copy therefore starts detached, with
    /// flags 0, and every accessor falls back to plain field reads and writes.
    /// </summary>
    [Serializable]
    public class Article_centrale_achat : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Private Fields
        /// <summary>
        /// Slot numbers are assigned alphabetically, not in declaration order: codeArticle 0,
        /// famille 1, groupe 2, libelleArticle 3, unite 4. The accessors, the Replace/Provide
        /// switches and the registry array must all keep this order.
        /// </summary>
        private string libelleArticle;
        private string codeArticle;
        private string unite;
        private string groupe;
        private string famille;
        /// <summary>
        /// Added to every slot number. It is never assigned in this class, so it stays 0 and slots
        /// run from 0 to 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached. Nearly every member checks it and falls back to the
        /// raw field or a neutral result.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the manager
        /// only when this is greater than 0, and setters only when it is non-zero.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 5 in the static constructor, matching the five persisted fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion Private Fields
        
        #region Public Properties
        
        /// <summary>
        /// The other properties below follow the same pattern. Reads may trigger a lazy load of
        /// slot 3 through the manager, and writes go through the manager so the change is recorded.
        /// </summary>
        public virtual string Libelle_Article 
        {
            get
            {
                return OpenAccessEnhancedGetlibelleArticle(this);
            }
            set
            {
                
                OpenAccessEnhancedSetlibelleArticle(this, value);
            }
        }
        /// <summary>
        /// Code_Article is the identity key. Changing it on a managed instance passes through the
        /// manager's SetStringField like any other field, and the getter never asks the manager to
        /// load it.
        /// </summary>
        public virtual string Code_Article 
        {
            get
            {
                return OpenAccessEnhancedGetcodeArticle(this);
            }
            set
            {
                
                OpenAccessEnhancedSetcodeArticle(this, value);
            }
        }
        public virtual string Unite 
        {
            get
            {
                return OpenAccessEnhancedGetunite(this);
            }
            set
            {
                
                OpenAccessEnhancedSetunite(this, value);
            }
        }
        public virtual string Groupe 
        {
            get
            {
                return OpenAccessEnhancedGetgroupe(this);
            }
            set
            {
                
                OpenAccessEnhancedSetgroupe(this, value);
            }
        }
        public virtual string Famille 
        {
            get
            {
                return OpenAccessEnhancedGetfamille(this);
            }
            set
            {
                
                OpenAccessEnhancedSetfamille(this, value);
            }
        }
        #endregion Public Properties
        
        #region Constructors
        
        /// <summary>
        /// The parameterless constructor is required because the registry factory and both
        /// NewInstance overloads create instances with it.
        /// </summary>
        public Article_centrale_achat() 
        {
        }
        #endregion Constructors
        
        #region Enhancement Methods
        
        /// <summary>
        /// These status queries return false on a detached instance rather than failing, so they
        /// are usable on objects that were never attached or were deserialized.
        /// EditorBrowsable(Never) only hides them from IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged. Its meaning and validation are left to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached instance this does nothing, so nothing is recorded for a later save.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached. Callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached, even though OpenAccessEnhancedNewObjectIdInstance could
        /// build an id from codeArticle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Returns the raw field with no load check, unlike the other getters. The key is expected
        /// to be present once the object has an identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcodeArticle(Article_centrale_achat owner)
        {
            return owner.codeArticle ;
        }
        
        /// <summary>
        /// Unlike the other setters, this ignores the flags and routes through the manager whenever
        /// one is attached. It passes both the old and new value so the change can be tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcodeArticle(Article_centrale_achat owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ( sm != null )
            {
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.codeArticle, value);
            }
            else
            {
                owner.codeArticle = value;
            }
        }
        
        /// <summary>
        /// Example with the inherited count at 0: field is 1. If the manager reports slot 1 as not
        /// loaded, GetStringField fetches it, given the current famille as fallback. Otherwise the
        /// local famille is returned. A flag value of 0 or below skips the manager entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamille(Article_centrale_achat owner)
        {
            if ( owner.OpenAccessEnhancedFlags > 0 )
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) 
                        return sm.GetStringField(owner, field, owner.famille);
                }
            }
            return owner.famille;
        }
        
        /// <summary>
        /// Writes go to the manager whenever flags are non-zero, including negative values, which
        /// the getter treats as "no check". Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamille(Article_centrale_achat owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null )
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.famille, value);
                    return;
                }
            }
            owner.famille = value;
        }
        
        /// <summary>
        /// Same lazy-load pattern as the family getter, using slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetgroupe(Article_centrale_achat owner)
        {
            if ( owner.OpenAccessEnhancedFlags > 0 )
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) 
                        return sm.GetStringField(owner, field, owner.groupe);
                }
            }
            return owner.groupe;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgroupe(Article_centrale_achat owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null )
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.groupe, value);
                    return;
                }
            }
            owner.groupe = value;
        }
        
        /// <summary>
        /// Same lazy-load pattern, using slot 3 for the label.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibelleArticle(Article_centrale_achat owner)
        {
            if ( owner.OpenAccessEnhancedFlags > 0 )
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) 
                        return sm.GetStringField(owner, field, owner.libelleArticle);
                }
            }
            return owner.libelleArticle;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibelleArticle(Article_centrale_achat owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null )
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.libelleArticle, value);
                    return;
                }
            }
            owner.libelleArticle = value;
        }
        
        /// <summary>
        /// Same lazy-load pattern, using slot 4 for the unit. Its setter below keeps the matching
        /// slot offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetunite(Article_centrale_achat owner)
        {
            if ( owner.OpenAccessEnhancedFlags > 0 )
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) 
                        return sm.GetStringField(owner, field, owner.unite);
                }
            }
            return owner.unite;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunite(Article_centrale_achat owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ( sm != null )
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.unite, value);
                    return;
                }
            }
            owner.unite = value;
        }
        
        /// <summary>
        /// When a manager is already attached, it decides the replacement through
        /// ReplacingStateManager, and whatever it returns is stored. Only a detached instance takes
        /// the argument as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// The manager calls this to push a value into one slot. The switch subtracts the inherited
        /// count, so with a count of 0, fieldNumber 2 writes groupe. It needs a manager attached,
        /// since every case calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: codeArticle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: famille = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: groupe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: libelleArticle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: unite = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any relative slot outside 0 to 4 raises MemberAccessException. Adding a
                // persisted field means adding a case here and in OpenAccessEnhancedProvideField.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField: hands the current raw value of one slot to
        /// the manager without any lazy-load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, codeArticle); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, famille); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, groupe); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelleArticle); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, unite); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized. Does nothing when
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
            
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags. When detached it returns early
        /// and the flags keep their previous value, initially 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces slots one at a time in array order. An empty array does nothing. An invalid
        /// number throws after the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
                this.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// Provides slots in array order. As with OpenAccessEnhancedReplaceFields, an invalid entry
        /// throws partway through the loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            foreach (int fieldNumber in fieldNumbers)
                OpenAccessEnhancedProvideField(fieldNumber);
        }
        #endregion Enhancement Methods
        #region Type Registration Methods
        /// <summary>
        /// The factory passed to RegisterType so the runtime can create blank instances through the
        /// parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Article_centrale_achat();
        }

        /// <summary>
        /// Runs once, before the class is first used, so the type is registered before any instance
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Article_centrale_achat()
        {
            #region PersistentClassRegistry
            OpenAccessEnhancedSlotCount = 5;
            // The entries are listed in slot order 0 to 4 and name the private fields by
            // reflection. Renaming a field without updating its string here makes GetField return
            // null for that entry. Only the codeArticle entry has a different set of flags, and it
            // is the field copied into and out of the identity.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Article_centrale_achat).GetField("codeArticle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Code_Article"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Article_centrale_achat).GetField("famille", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Famille"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Article_centrale_achat).GetField("groupe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Groupe"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Article_centrale_achat).GetField("libelleArticle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Libelle_Article"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Article_centrale_achat).GetField("unite", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite"),
            };
            // A null base type registers this class as having no persistent base class.
            Type baseType = null;
            // Identity is a single string, which matches the StringIdentity built from codeArticle
            // in the ObjectId methods.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Article_centrale_achat), idType, persistentFields, baseType, OpenAccessEnhancedCreateInstance);
            #endregion PersistentClassRegistry
        }
        
        /// <summary>
        /// With the inherited count at 0, this returns 5, one more than the highest slot number
        /// handled by the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion Type Registration Methods
        #region ObjectId Methods
        
        /// <summary>
        /// Always throws. With a single-field string identity, the id is built from codeArticle by
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into codeArticle, bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of another type throws InvalidCastException. A null id casts to null and then
            // fails on getKey with NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity castedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.codeArticle =  castedId.getKey();
        }
        
        /// <summary>
        /// Builds the id from the raw codeArticle field, so a null or unloaded code yields an id
        /// with that same key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Article_centrale_achat), this.codeArticle);
        }
        
        /// <summary>
        /// Wraps a caller-supplied string as the key without reading any instance state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Article_centrale_achat), idString);
        }
        #endregion ObjectId Methods
        #region PersistenceCapable Implementation
        /// <summary>
        /// Order matters here. The manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// because that method returns early when detached. The key is copied last, straight into
        /// the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Article_centrale_achat instance = new Article_centrale_achat();
            // Attaches the new manager first, because the flag read on the next line needs it.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads the flags from the now-attached manager. This decides whether the getters and
            // setters route through it.
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills codeArticle from the id so the new instance knows its own key before any field
            // is loaded.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

            return instance;
        }
        /// <summary>
        /// Creates a managed instance without an identity, leaving codeArticle null until it is set
        /// or replaced by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Article_centrale_achat instance = new Article_centrale_achat();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion PersistenceCapable Implementation
    }    
}
