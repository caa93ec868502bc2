/*
 * Holds one persistent budget record whose eleven private fields are exposed through public
 * virtual properties. Each property forwards to a static Get or Set accessor, which either uses
 * the plain field or routes the access through the attached StateManager, depending on the flags
 * and on whether a manager is attached. The static constructor registers the type, its eleven
 * field slots and an IntIdentity key with PersistentClassesRegistry, so the runtime can create
 * instances and address fields by slot number. The runtime attaches a manager with
 * ReplaceStateManager and copies flags with ReplaceFlags. It then moves values in and out through
 * ReplaceField and ProvideField, which use the same slot numbers as the accessors. With no manager
 * attached, the object behaves as an ordinary in-memory object.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Reflection;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Each persistent value is a private field with a slot offset fixed by its position in the
    /// registry array of the static constructor. The accessors, ReplaceField and ProvideField must
    /// all use that same offset, so adding, removing or reordering a field means updating all four
    /// places together.
    /// </summary>
    public class Budget_previsionnel_mensuel : PersistenceCapable
    {
        /// <summary>
        /// Key field at slot 3. NewObjectIdInstance wraps this value in an IntIdentity, and
        /// CopyKeyFieldsFromObjectId writes it back.
        /// </summary>
        private int id_budget;

        /// <summary>
        /// Reads always come straight from the field because the static getter never consults the
        /// state manager. Writes go through the state manager whenever one is attached.
        /// </summary>
        public virtual int Id_budget
        {
            get
            {
                return OpenAccessEnhancedGetid_budget(this);
            }
            set
            {
                OpenAccessEnhancedSetid_budget(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4. This string and those at slots 2, 5, 7 and 10 go through the state manager's
        /// string-specific GetStringField and SetStringField calls.
        /// </summary>
        private string libelle_budget_mensuel;

        public virtual string Libelle_budget_mensuel
        {
            get
            {
                return OpenAccessEnhancedGetlibelle_budget_mensuel(this);
            }
            set
            {
                OpenAccessEnhancedSetlibelle_budget_mensuel(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10, the highest offset, so it marks the upper end of the switches in ReplaceField
        /// and ProvideField.
        /// </summary>
        private string type_budget;

        public virtual string Type_budget
        {
            get
            {
                return OpenAccessEnhancedGettype_budget(this);
            }
            set
            {
                OpenAccessEnhancedSettype_budget(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2.
        /// </summary>
        private string code_rubrique_budget;

        public virtual string Code_rubrique_budget
        {
            get
            {
                return OpenAccessEnhancedGetcode_rubrique_budget(this);
            }
            set
            {
                OpenAccessEnhancedSetcode_rubrique_budget(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5.
        /// </summary>
        private string libelle_rubrique_budget;

        public virtual string Libelle_rubrique_budget
        {
            get
            {
                return OpenAccessEnhancedGetlibelle_rubrique_budget(this);
            }
            set
            {
                OpenAccessEnhancedSetlibelle_rubrique_budget(this, value);
            }
        }

        /// <summary>
        /// Slot 6, the only object-valued slot. It starts as an empty List, so a new object used
        /// without a state manager returns an empty list rather than null. When managed, the state
        /// manager can swap the reference through ReplaceField.
        /// </summary>
        private IList<Ligne_budget_previsionnel_mesuel> ligne_budget_previsionnel_mesuels = new List<Ligne_budget_previsionnel_mesuel>();
        
        /// <summary>
        /// Read-only as a property: callers change the contents of the returned list, while the
        /// reference itself is replaced only by the static setter or by ReplaceField.
        /// </summary>
        public virtual IList<Ligne_budget_previsionnel_mesuel> Ligne_budget_previsionnel_mesuels
        {
            get
            {
                return OpenAccessEnhancedGetligne_budget_previsionnel_mesuels(this);
            }
        }
        
        /// <summary>
        /// Slot 7.
        /// </summary>
        private string mois_budget;

        public virtual string Mois_budget
        {
            get
            {
                return OpenAccessEnhancedGetmois_budget(this);
            }
            set
            {
                OpenAccessEnhancedSetmois_budget(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1. Being nullable, a missing value stays null instead of becoming zero.
        /// </summary>
        private System.Nullable<int> code_mois_budget;

        public virtual System.Nullable<int> Code_mois_budget
        {
            get
            {
                return OpenAccessEnhancedGetcode_mois_budget(this);
            }
            set
            {
                OpenAccessEnhancedSetcode_mois_budget(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0, the first entry of the registry array.
        /// </summary>
        private System.Nullable<int> code_annee_budget;

        public virtual System.Nullable<int> Code_annee_budget
        {
            get
            {
                return OpenAccessEnhancedGetcode_annee_budget(this);
            }
            set
            {
                OpenAccessEnhancedSetcode_annee_budget(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8.
        /// </summary>
        private System.Nullable<double> montant_previsionnel;

        public virtual System.Nullable<double> Montant_previsionnel
        {
            get
            {
                return OpenAccessEnhancedGetmontant_previsionnel(this);
            }
            set
            {
                OpenAccessEnhancedSetmontant_previsionnel(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9.
        /// </summary>
        private System.Nullable<double> montant_realise;

        public virtual System.Nullable<double> Montant_realise
        {
            get
            {
                return OpenAccessEnhancedGetmontant_realise(this);
            }
            set
            {
                OpenAccessEnhancedSetmontant_realise(this, value);
            }
        }

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and by both NewInstance overloads. Those paths
        /// attach state after it returns, so every field starts at its default and the collection
        /// starts empty.
        /// </summary>
        public Budget_previsionnel_mensuel()
        {
        }

        /// <summary>
        /// The queries below share one pattern. With no state manager the object counts as
        /// transient and the method returns false instead of throwing; otherwise the question is
        /// passed on to the state manager together with this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent((PersistenceCapable)this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional((PersistenceCapable)this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew((PersistenceCapable)this);
        }

        /// <summary>
        /// fieldName is forwarded unchanged; this class does not check it against its own field
        /// names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty((PersistenceCapable)this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted((PersistenceCapable)this);
        }

        /// <summary>
        /// Without a state manager there is nothing to track changes, so this call does nothing at
        /// all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty((PersistenceCapable)this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged object, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((PersistenceCapable)this);
        }

        /// <summary>
        /// Also null when unmanaged. A managed object gets its identity from the state manager,
        /// whereas NewObjectIdInstance builds a fresh one from the key field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId((PersistenceCapable)this);
        }
        

        /// <summary>
        /// Getter pattern shared by the nullable and string fields. It asks the state manager,
        /// passing the current field value, only when three things hold: flags are positive, a
        /// manager is attached, and the slot is not loaded. In every other case it returns the
        /// field as is. For example, after deserialization the flags are 0, so this returns
        /// code_annee_budget directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcode_annee_budget(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Nothing in this class assigns OpenAccessEnhancedInheritedFieldCount, so it
                    // is 0 and managedIndex here is 0. The added offset must equal this field's
                    // index in the registry array.
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetNullableField<int>(owner, managedIndex, owner.code_annee_budget);
                }
            }
            return owner.code_annee_budget;
        }

        /// <summary>
        /// Setter pattern for the nullable and string fields. When flags are non-zero and a manager
        /// is attached, the manager receives the slot, the old value and the new value, and the
        /// method returns without writing the field itself. Otherwise the field is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcode_annee_budget(Budget_previsionnel_mensuel owner, System.Nullable<int> value)
        {
            // This setter tests != 0 while the getter tests > 0. A negative flag value therefore
            // sends writes through the state manager while reads still use the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.code_annee_budget, value);
                    return;
                }
            }
            owner.code_annee_budget = value;
        }
        

        /// <summary>
        /// Same getter pattern as the year field, at slot offset 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcode_mois_budget(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetNullableField<int>(owner, managedIndex, owner.code_mois_budget);
                }
            }
            return owner.code_mois_budget;
        }

        /// <summary>
        /// Same setter pattern, at slot offset 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcode_mois_budget(Budget_previsionnel_mensuel owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.code_mois_budget, value);
                    return;
                }
            }
            owner.code_mois_budget = value;
        }
        

        /// <summary>
        /// String form of the getter pattern, at slot 2, using GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcode_rubrique_budget(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetStringField(owner, managedIndex, owner.code_rubrique_budget);
                }
            }
            return owner.code_rubrique_budget;
        }

        /// <summary>
        /// String form of the setter pattern, at slot 2. The old value is passed along with the new
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcode_rubrique_budget(Budget_previsionnel_mensuel owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.code_rubrique_budget, value);
                    return;
                }
            }
            owner.code_rubrique_budget = value;
        }
        

        /// <summary>
        /// The key getter ignores both the flags and the state manager, so the key is always read
        /// from the field. NewObjectIdInstance relies on this same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_budget(Budget_previsionnel_mensuel owner) => owner.id_budget;

        /// <summary>
        /// Unlike the other setters, this one ignores the flags and checks only for a state
        /// manager. Any attached manager therefore sees a key change, through SetField&lt;int&gt;
        /// at slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_budget(Budget_previsionnel_mensuel owner, int value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.id_budget, value);
                return;
            }
            owner.id_budget = value;
        }
        

        /// <summary>
        /// Getter pattern at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibelle_budget_mensuel(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetStringField(owner, managedIndex, owner.libelle_budget_mensuel);
                }
            }
            return owner.libelle_budget_mensuel;
        }

        /// <summary>
        /// Setter pattern at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibelle_budget_mensuel(Budget_previsionnel_mensuel owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.libelle_budget_mensuel, value);
                    return;
                }
            }
            owner.libelle_budget_mensuel = value;
        }
        

        /// <summary>
        /// Getter pattern at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibelle_rubrique_budget(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetStringField(owner, managedIndex, owner.libelle_rubrique_budget);
                }
            }
            return owner.libelle_rubrique_budget;
        }

        /// <summary>
        /// Setter pattern at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibelle_rubrique_budget(Budget_previsionnel_mensuel owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.libelle_rubrique_budget, value);
                    return;
                }
            }
            owner.libelle_rubrique_budget = value;
        }
        

        /// <summary>
        /// Skips the flag test: it asks the state manager whenever one is attached and slot 6 is
        /// not loaded. The result is cast to IList, so any other returned type throws
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Ligne_budget_previsionnel_mesuel> OpenAccessEnhancedGetligne_budget_previsionnel_mesuels(Budget_previsionnel_mensuel owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int managedIndex = OpenAccessEnhancedInheritedFieldCount + 6;
                if (!sm.IsLoaded(owner, managedIndex))
                    return (IList<Ligne_budget_previsionnel_mesuel>)sm.GetObjectField(owner, managedIndex, owner.ligne_budget_previsionnel_mesuels);
            }
            return owner.ligne_budget_previsionnel_mesuels;
        }

        /// <summary>
        /// The public property has no setter, so the list reference is replaced only here or by
        /// ReplaceField. It uses the same flag-free check as the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligne_budget_previsionnel_mesuels(Budget_previsionnel_mensuel owner, IList<Ligne_budget_previsionnel_mesuel> value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.ligne_budget_previsionnel_mesuels, value);
                return;
            }
            owner.ligne_budget_previsionnel_mesuels = value;
        }
        

        /// <summary>
        /// Getter pattern at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmois_budget(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 7;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetStringField(owner, managedIndex, owner.mois_budget);
                }
            }
            return owner.mois_budget;
        }

        /// <summary>
        /// Setter pattern at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmois_budget(Budget_previsionnel_mensuel owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.mois_budget, value);
                    return;
                }
            }
            owner.mois_budget = value;
        }
        

        /// <summary>
        /// Nullable double getter at slot 8, built like the nullable int getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontant_previsionnel(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 8;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetNullableField<double>(owner, managedIndex, owner.montant_previsionnel);
                }
            }
            return owner.montant_previsionnel;
        }

        /// <summary>
        /// Nullable double setter at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontant_previsionnel(Budget_previsionnel_mensuel owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.montant_previsionnel, value);
                    return;
                }
            }
            owner.montant_previsionnel = value;
        }
        

        /// <summary>
        /// Getter pattern at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetmontant_realise(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 9;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetNullableField<double>(owner, managedIndex, owner.montant_realise);
                }
            }
            return owner.montant_realise;
        }

        /// <summary>
        /// Setter pattern at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmontant_realise(Budget_previsionnel_mensuel owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.montant_realise, value);
                    return;
                }
            }
            owner.montant_realise = value;
        }
        

        /// <summary>
        /// Getter pattern at slot 10, the last offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_budget(Budget_previsionnel_mensuel owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int managedIndex = OpenAccessEnhancedInheritedFieldCount + 10;
                    if (!sm.IsLoaded(owner, managedIndex))
                        return sm.GetStringField(owner, managedIndex, owner.type_budget);
                }
            }
            return owner.type_budget;
        }

        /// <summary>
        /// Setter pattern at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_budget(Budget_previsionnel_mensuel owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.type_budget, value);
                    return;
                }
            }
            owner.type_budget = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current one is asked through
        /// ReplacingStateManager, and its return value becomes the stored manager, so the existing
        /// manager decides the handover. A first attachment simply stores the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Loads one slot from the state manager. Subtracting the inherited count (0 here) gives
        /// the local offset, and the matching field is overwritten directly, bypassing the setters;
        /// for example, fieldNumber 7 writes mois_budget. The manager field is dereferenced without
        /// a null check, so this must only run while a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Case numbers must match the registry array order and the accessor offsets. A
            // mismatch would load one column's value into another field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    code_annee_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    code_mois_budget = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    code_rubrique_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    id_budget = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    libelle_budget_mensuel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    libelle_rubrique_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    // The returned object is cast to IList; a value of another type throws
                    // InvalidCastException.
                    ligne_budget_previsionnel_mesuels = (IList<Ligne_budget_previsionnel_mesuel>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 7:
                    mois_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    montant_previsionnel = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 9:
                    montant_realise = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 10:
                    type_budget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any offset outside 0 to 10, such as 11 or a negative number, lands here and
                // throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse direction of ReplaceField: hands the current value of one slot to the state
        /// manager. It reads the raw fields rather than the properties, so it never calls back into
        /// the getters' load path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same offset-to-field mapping as ReplaceField, so the two switches must stay
            // in step.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, code_annee_budget);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, code_mois_budget);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, code_rubrique_budget);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_budget);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelle_budget_mensuel);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelle_rubrique_budget);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ligne_budget_previsionnel_mesuels);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mois_budget);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, montant_previsionnel);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, montant_realise);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, type_budget);
                    break;
                // Same range rule as ReplaceField: an offset outside 0 to 10 throws.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager act before the object is serialized. It is a no-op for a
        /// transient object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value supplied by the state manager; without a manager the old flags
        /// stay. Because the accessors test these flags, this call decides whether reads and writes
        /// go through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException on Length. An invalid number throws midway,
        /// leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int length = fieldNumbers.Length;
            for (int i = 0; i < length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop for ProvideField, with the same empty, null and partial-failure behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int length = fieldNumbers.Length;
            for (int i = 0; i < length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Handed to the registry in the static constructor as a CreateInstance delegate, so the
        /// runtime can build blank instances with no state manager attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() => new Budget_previsionnel_mensuel();

        /// <summary>
        /// Added to every slot offset. As a static readonly int that nothing here assigns, it stays
        /// 0, which matches the null base type passed at registration.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 11 in the static constructor, the same as the number of registry entries.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Null while the object is transient, and every accessor and query checks it. Because it
        /// is marked NonSerialized, a serialized copy comes back without it and behaves as
        /// unmanaged.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Written only by ReplaceFlags. Its default of 0 makes the getters and most setters use
        /// the plain fields.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Runs once before the type is first used. It builds one descriptor per slot, looking each
        /// field up by its private name through reflection, so renaming a field without updating
        /// the string here makes GetField return null for that entry. The id_budget entry is the
        /// only one whose first flag is true, and the collection entry is the only one with all
        /// three flags false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Budget_previsionnel_mensuel()
        {
            OpenAccessEnhancedSlotCount = 11;

            // The array index is the slot offset used by the accessors and both switches. Entries
            // are ordered alphabetically by field name, not by declaration order.
            PersistentClassesRegistry.RegistryFieldInfo[] array = new PersistentClassesRegistry.RegistryFieldInfo[11];
            array[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("code_annee_budget", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_annee_budget");
            array[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("code_mois_budget", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_mois_budget");
            array[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("code_rubrique_budget", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_rubrique_budget");
            array[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("id_budget", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_budget");
            array[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("libelle_budget_mensuel", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Libelle_budget_mensuel");
            array[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("libelle_rubrique_budget", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Libelle_rubrique_budget");
            array[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("ligne_budget_previsionnel_mesuels", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Ligne_budget_previsionnel_mesuels");
            array[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("mois_budget", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Mois_budget");
            array[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("montant_previsionnel", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Montant_previsionnel");
            array[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("montant_realise", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Montant_realise");
            array[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Budget_previsionnel_mensuel).GetField("type_budget", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Type_budget");

            // No persistent base type is registered, consistent with an inherited field count of
            // 0. IntIdentity matches the single int key field.
            Type baseType = null;
            Type oidType = typeof(IntIdentity);
            PersistentClassesRegistry.RegisterType(typeof(Budget_previsionnel_mensuel), oidType, array, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 11 own slots plus an inherited count of 0, which gives 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() => 11 + OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Always throws, because the key is a single int. The identity is built from the object
        /// through NewObjectIdInstance instead of being filled in by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to IntIdentity, so any other identity type throws InvalidCastException. The key
        /// is then written straight into id_budget, bypassing the setter and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            IntIdentity local_id = (IntIdentity)id;
            this.id_budget = (int)local_id.getKey();
        }

        /// <summary>
        /// Wraps the current id_budget field. On a new object whose key was never set, this is the
        /// int default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() => new IntIdentity(typeof(Budget_previsionnel_mensuel), id_budget);

        /// <summary>
        /// Passes the string unchanged to IntIdentity, which is left to interpret it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new IntIdentity(typeof(Budget_previsionnel_mensuel), idString);

        /// <summary>
        /// The order matters. The state manager is attached first because ReplaceFlags returns
        /// early without one, and the key is copied last from the given identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            Budget_previsionnel_mensuel result = new Budget_previsionnel_mensuel();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without a key, so id_budget keeps its default until it is
        /// loaded or set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            Budget_previsionnel_mensuel result = new Budget_previsionnel_mensuel();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
