/*
 * Maps one database row to a Telerik OpenAccess persistence-capable object with an integer key and
 * five nullable or string values. The public properties forward to static get/set helpers. Those
 * helpers go to the attached StateManager when one is present and the flags allow it, and
 * otherwise read or write the private field directly. The runtime moves values in and out through
 * ReplaceField and ProvideField using slot numbers, and the static constructor registers the same
 * slots with PersistentClassesRegistry. The slot numbers written into the helpers, both switches
 * and the registry must stay in step: slots follow the private field names in alphabetical order,
 * with the key at slot 2.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Implements PersistenceCapable directly with no persistent base type, which is why the static
    /// constructor passes a null superclass.
    /// </summary>
    public class Prime : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent Members
    
        #region PrimaryKey
        /// <summary>
        /// Primary key value at slot 2; OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// straight from an IntIdentity, bypassing the setter and state manager.
        /// </summary>
        private   int idPrime;
        
        /// <summary>
        /// Reading never consults the state manager, so the key always comes from the field.
        /// Writing goes through SetField whenever a state manager is attached, whatever the flags
        /// hold.
        /// </summary>
        public virtual int Id_prime
        {
            get
            {
                    return OpenAccessEnhancedGetidPrime(this);
            }
            set
            {
                    OpenAccessEnhancedSetidPrime(this, value);
            }
        }
    #endregion //PrimaryKey
    
    #region Subclasses
    
    #endregion //Subclasses
        
        #region FieldMembers
        /// <summary>
        /// Slot numbers used by the helpers: cout_horraire_prime 0, idEmploye 1, idPrime 2,
        /// intitulePrime 3, montantPrime 4, motifPrime 5. Adding or renaming a field means updating
        /// helpers, switches, registry and counts together.
        /// </summary>
        private   string intitulePrime;   
        private   string motifPrime;   
        /// <summary>
        /// Nullable values start as null on a new instance and can be set back to null through
        /// their properties.
        /// </summary>
        private   System.Nullable<double> montantPrime;   
        private   System.Nullable<int> idEmploye;   
        private   System.Nullable<double> cout_horraire_prime;   
        
        /// <summary>
        /// Like the other non-key properties, both accessors delegate to the static helper, so the
        /// state-manager checks apply to every caller.
        /// </summary>
        public virtual string Intitule_prime
        {
            get
            {
                return OpenAccessEnhancedGetintitulePrime(this);
            }
            set
            {
                OpenAccessEnhancedSetintitulePrime(this, value);
            }
        }   
        
        public virtual string Motif_prime
        {
            get
            {
                return OpenAccessEnhancedGetmotifPrime(this);
            }
            set
            {
                OpenAccessEnhancedSetmotifPrime(this, value);
            }
        }   
        
        /// <summary>
        /// Example: with a state manager attached, flags at 1 and slot 4 not loaded, reading calls
        /// GetNullableField for slot 4. On an instance with no state manager it just returns
        /// montantPrime.
        /// </summary>
        public virtual System.Nullable<double> Montant_prime
        {
            get
            {
                return OpenAccessEnhancedGetmontantPrime(this);
            }
            set
            {
                OpenAccessEnhancedSetmontantPrime(this, value);
            }
        }   
        
        public virtual System.Nullable<int> Id_employe
        {
            get
            {
                return OpenAccessEnhancedGetidEmploye(this);
            }
            set
            {
                OpenAccessEnhancedSetidEmploye(this, value);
            }
        }   
        
        public virtual System.Nullable<double> Cout_horraire_prime
        {
            get
            {
                return OpenAccessEnhancedGetcout_horraire_prime(this);
            }
            set
            {
                OpenAccessEnhancedSetcout_horraire_prime(this, value);
            }
        }   
        #endregion //FieldMembers
        
        #region AssociationMembers
        #endregion //AssociationMembers
        
        #region Constructors
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public Prime(){
    
        }
        #endregion //Constructors
        #endregion //Persistent Members

        #region Enhanced implementation
        /// <summary>
        /// Never assigned in the class, so it keeps the default 0 and every field number below
        /// equals its local slot index.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Attached by the runtime through OpenAccessEnhancedReplaceStateManager and null on an
        /// instance built with the public constructor. It is NonSerialized, so it is left out of
        /// serialized copies.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters use the state
        /// manager only when the value is positive, and setters whenever it is nonzero. At 0 both
        /// go straight to the fields.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 6 in the static constructor, where it sizes the registry array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// An object with no state manager counts as not persistent. The same null guard makes each
        /// state query below return false or null, or do nothing, on a detached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        
        /// <summary>
        /// fieldName is passed through unchanged; with no state manager the answer is false for any
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        
        /// <summary>
        /// Does nothing on a detached object, so changes made before a state manager is attached
        /// are not marked this way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        
        /// <summary>
        /// Returns null instead of throwing when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        
        /// <summary>
        /// Slot 0. Reads through the state manager only if the flags are positive, a state manager
        /// is attached and the slot is not yet loaded. In that case the current field value is
        /// handed over with the slot number. Every other case returns the raw field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcout_horraire_prime(Prime owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.cout_horraire_prime);
                }
            }
            return owner.cout_horraire_prime;
        }
        
        /// <summary>
        /// When the flags are nonzero and a state manager exists, the old and new values go to
        /// SetNullableField and the method returns without assigning the field itself. Only
        /// otherwise is the field written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcout_horraire_prime(Prime owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cout_horraire_prime, value);
                    return;
                }
            }
            owner.cout_horraire_prime = value;
        }
        
        
        /// <summary>
        /// Same getter pattern as slot 0, for slot 1 with a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidEmploye(Prime owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.idEmploye);
                }
            }
            return owner.idEmploye;
        }
        
        /// <summary>
        /// Same setter pattern as slot 0; the private field changes here only when no state manager
        /// takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEmploye(Prime owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idEmploye, value);
                    return;
                }
            }
            owner.idEmploye = value;
        }
        
        
        /// <summary>
        /// No flag or loaded check, unlike the other getters. The key is filled from the object id
        /// when the runtime creates the instance through OpenAccessEnhancedNewInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidPrime(Prime owner)
        {
            return owner.idPrime; 
        }
        
        /// <summary>
        /// Ignores the flags: any attached state manager receives a key change through SetField for
        /// slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidPrime(Prime owner, int value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null )
            {
                stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idPrime, value);
                return;
            }
            owner.idPrime = value;
        }
        
        
        /// <summary>
        /// Strings use GetStringField and SetStringField instead of the generic nullable calls, but
        /// the flag and loaded checks match the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetintitulePrime(Prime owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.intitulePrime);
                }
            }
            return owner.intitulePrime;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintitulePrime(Prime owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.intitulePrime, value);
                    return;
                }
            }
            owner.intitulePrime = value;
        }
        
        
        /// <summary>
        /// Slot 4; same checks as the other nullable getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontantPrime(Prime owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.montantPrime);
                }
            }
            return owner.montantPrime;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontantPrime(Prime owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.montantPrime, value);
                    return;
                }
            }
            owner.montantPrime = value;
        }
        
        
        /// <summary>
        /// Slot 5, the last managed slot; same checks as the slot 3 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmotifPrime(Prime owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    var fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.motifPrime);
                }
            }
            return owner.motifPrime;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmotifPrime(Prime owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                var stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.motifPrime, value);
                    return;
                }
            }
            owner.motifPrime = value;
        }
        
        /// <summary>
        /// When a state manager is already attached, the current one decides what replaces it via
        /// ReplacingStateManager instead of being overwritten. Only a detached instance takes the
        /// argument as is.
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
        /// Called with a field number to load one slot. The inherited offset is removed, and the
        /// result of the matching Replacing call is stored straight in the field, bypassing the
        /// setters. Example: fieldNumber 4 stores a nullable double into montantPrime. Numbers
        /// outside 0 to 5 throw MemberAccessException. This method needs an attached state manager,
        /// because it calls it without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.cout_horraire_prime = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 1:
                    this.idEmploye = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.idPrime = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.intitulePrime = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.montantPrime = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 5:
                    this.motifPrime = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current raw value of one slot to the state
        /// manager, for example slot 2 passes idPrime through ProvidedField&lt;int&gt;. The
        /// case-to-field pairs must match ReplaceField and the registry exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cout_horraire_prime);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEmploye);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idPrime);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intitulePrime);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.montantPrime);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.motifPrime);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager act on the object before serialization; the state manager and
        /// flags themselves are NonSerialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the cached flags from the state manager; with none attached the flags keep
        /// their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing. An
        /// invalid number throws partway through, after the earlier slots have already been
        /// replaced.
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
        /// Same loop for ProvideField, with the same partial effect if a number is invalid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        #region Metadata
        
        /// <summary>
        /// Passed to the registry as a CreateInstance delegate, so the runtime can construct a
        /// Prime through the registry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Prime();
        }
        
        /// <summary>
        /// Runs once before first use of Prime and registers the slot layout: entry i describes
        /// slot i by private field and property name. IntIdentity is the id type, and there is no
        /// persistent superclass. Only slot 2 (idPrime) has the first flag set and the second
        /// cleared, matching its use as the key. Renaming a private field makes GetField return
        /// null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Prime()
        {
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            typeRegistry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Prime).GetField("cout_horraire_prime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Cout_horraire_prime");
            typeRegistry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Prime).GetField("idEmploye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_employe");
            typeRegistry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Prime).GetField("idPrime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_prime");
            typeRegistry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Prime).GetField("intitulePrime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Intitule_prime");
            typeRegistry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Prime).GetField("montantPrime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Montant_prime");
            typeRegistry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Prime).GetField("motifPrime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Motif_prime");
            System.Type persistenceCapableSuperClass = null;
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Prime), oidType, typeRegistry, persistenceCapableSuperClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 6 own slots plus the inherited count, so 6 here; this must match
        /// OpenAccessEnhancedSlotCount and the switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 6 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With the single-field IntIdentity, the key moves
        /// only from the id into the object, through CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts to IntIdentity, so any other id type throws InvalidCastException, and a null id
        /// fails at getKey. The key is written to the field directly, without the setter or state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.idPrime = key.getKey();
        }

        
        /// <summary>
        /// Builds the identity from the current idPrime, which is 0 on an instance whose key has
        /// never been set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Prime), this.idPrime);
        }
        
        
        /// <summary>
        /// Builds the identity from a string form of the key; parsing is left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Prime), idString);
        }

        /// <summary>
        /// Order matters: the state manager must be attached before ReplaceFlags, which returns
        /// early without one. The key is copied last, straight into the field. Example: an
        /// IntIdentity with key 7 yields a Prime whose Id_prime reads 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Prime result = new Prime();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps as the overload above without an id, so idPrime stays 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]    
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Prime result = new Prime();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        #endregion

        #endregion
    }
}
