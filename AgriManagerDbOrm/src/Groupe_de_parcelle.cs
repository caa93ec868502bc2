/*
 * Defines a persistent entity for the Telerik OpenAccess ORM: a group of plots with a name, type,
 * remark, total surface, project, responsible-employee id, integer key and a list of
 * Parcelle_de_groupe links. Each public property forwards to a static accessor pair. When a
 * StateManager is attached, that pair routes reads and writes through the manager using a numbered
 * field slot; otherwise it reads or writes the private field directly. The static constructor
 * registers the eight slots, their order, the IntIdentity key type and a factory with
 * PersistentClassesRegistry. The ReplaceField and ProvideField switches, the slot offsets in the
 * accessors and that registry array must all agree on the same slot order.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

    /// <summary>
    /// Implements the PersistenceCapable contract so the ORM runtime can create instances, attach a
    /// StateManager, read and write fields by slot number, and map the integer key to and from an
    /// object id.
    /// </summary>
    public class Groupe_de_parcelle : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Key field, slot 1. It is the only field whose getter never consults the state manager,
        /// and the only one written directly when an object id is copied in.
        /// </summary>
        private int idGroupeParcelle;
        
        private string nomGroupeParcelle;

        private string typeGroupeParcelle;

        private string remarqueGroupeParcelle;

        private Nullable<double> surfaceTotaleGroupeParcelle;
        
        private Nullable<int> idEmployeResponsable;

        private string projetGroupeParcelle;

        /// <summary>
        /// Base offset added to every local slot index. Nothing here assigns it, so it keeps the
        /// default 0, which fits the null superclass registered in the static constructor. Slots
        /// therefore run from 0 to 7.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor, equal to the number of registered fields and to the
        /// managed field count.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Like the other properties, it forwards to a static accessor so an attached state manager
        /// can intercept the read or write.
        /// </summary>
        public virtual Nullable<int> Id_employe_responsable
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetidEmployeResponsable(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSetidEmployeResponsable(this, value);
            }
        }

        /// <summary>
        /// The getter always returns the stored field directly. The setter goes through the manager
        /// whenever one is attached, whatever the flags.
        /// </summary>
        public virtual int Id_groupe_parcelle
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetidGroupeParcelle(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSetidGroupeParcelle(this, value);
            }
        }

        public virtual string Nom_groupe_parcelle
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetnomGroupeParcelle(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSetnomGroupeParcelle(this, value);
            }
        }

        /// <summary>
        /// Has no public setter: callers change the list's contents in place. Replacing the list
        /// object itself is possible only through OpenAccessEnhancedSetparcelleDeGroupes.
        /// </summary>
        public virtual System.Collections.Generic.IList<AgriManagerDbOrm.Parcelle_de_groupe> Parcelle_de_groupes
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetparcelleDeGroupes(this);
            }
        }

        public virtual string Projet_groupe_parcelle
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetprojetGroupeParcelle(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSetprojetGroupeParcelle(this, value);
            }
        }

        public virtual string Remarque_groupe_parcelle
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetremarqueGroupeParcelle(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSetremarqueGroupeParcelle(this, value);
            }
        }

        public virtual Nullable<double> Surface_totale_groupe_parcelle
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGetsurfaceTotaleGroupeParcelle(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSetsurfaceTotaleGroupeParcelle(this, value);
            }
        }

        public virtual string Type_groupe_parcelle
        {
            get
            {
                return AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedGettypeGroupeParcelle(this);
            }
            set
            {
                AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedSettypeGroupeParcelle(this, value);
            }
        }

        /// <summary>
        /// The initializer gives a new, detached object an empty list rather than null. When the
        /// manager loads slot 3 through ReplaceField, it overwrites this reference.
        /// </summary>
        private System.Collections.Generic.IList<AgriManagerDbOrm.Parcelle_de_groupe> parcelleDeGroupes = new System.Collections.Generic.List<AgriManagerDbOrm.Parcelle_de_groupe>();
        
        /// <summary>
        /// Adds no setup of its own. The runtime attaches state afterwards through
        /// OpenAccessEnhancedNewInstance, and a plain `new` object stays detached.
        /// </summary>
        public Groupe_de_parcelle()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
            // Same guard as the other status queries: without a manager the object is treated as
            // transient, so each of them answers false.
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        /// <summary>
        /// Takes a field name rather than a slot number and passes it unchanged to the manager. A
        /// detached object reports no field as dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        /// <summary>
        /// A silent no-op when detached, so marking a field dirty on a plain `new` object has no
        /// effect and raises no error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null for a detached object. Callers must check for null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// Also null when detached. When attached, the id comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
        {
            if ((this.OpenAccessEnhancedStateManager == null)) 
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }

        /// <summary>
        /// Read path used by every nullable and string field. The manager is asked only when the
        /// flags are positive, a manager exists, and the slot is not yet loaded. In every other
        /// case the private field is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetidEmployeResponsable(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Slot number = local index 0 + inherited offset 0 = 0, matching registry
                    // entry [0] and case 0 in both switches.
                    int num = 0 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                    // Once the slot counts as loaded, reads skip the manager completely. The
                    // current field value is passed in so the manager has it when it supplies the
                    // value.
                    if (!manager.IsLoaded(owner, num))
                    {
                        return manager.GetNullableField<int>(owner, num, owner.idEmployeResponsable);
                    }
                }
            }
            return owner.idEmployeResponsable;
        }
        
        /// <summary>
        /// Write path shared by the scalar and string fields. With a nonzero flag and a manager,
        /// the old and new values go to the manager and the private field is not written here.
        /// Otherwise the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidEmployeResponsable(AgriManagerDbOrm.Groupe_de_parcelle owner, Nullable<int> value)
        {
            // The test here is "not zero" while the getter tests "greater than zero". A negative
            // flag value therefore routes writes through the manager, but reads go straight to the
            // field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<int>(owner, (0 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.idEmployeResponsable, value);
                    return;
                }
            }
            owner.idEmployeResponsable = value;
        }

        /// <summary>
        /// Reads the key with no loaded check, because the key is filled in when the instance is
        /// created from an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            return owner.idGroupeParcelle;
        }
        
        /// <summary>
        /// Checks only for a manager, not the flags. Any attached instance reports a key change to
        /// the manager, at slot 1 + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetField<int>(owner, (1 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.idGroupeParcelle, value);
            }
            else
            {
                owner.idGroupeParcelle = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnomGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Slot 2 + 0 = 2 matches registry entry [2], "Nom_groupe_parcelle", and case 2
                    // in ReplaceField and ProvideField.
                    int num = 2 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, num))
                    {
                        return manager.GetStringField(owner, num, owner.nomGroupeParcelle);
                    }
                }
            }
            return owner.nomGroupeParcelle;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnomGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (2 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.nomGroupeParcelle, value);
                    return;
                }
            }
            owner.nomGroupeParcelle = value;
        }

        /// <summary>
        /// Unlike the scalar getters, it ignores the flags. Any attached instance whose slot 3 is
        /// not loaded gets the list from the manager, cast back to IList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AgriManagerDbOrm.Parcelle_de_groupe> OpenAccessEnhancedGetparcelleDeGroupes(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                int num = 3 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, num))
                {
                    return ((System.Collections.Generic.IList<AgriManagerDbOrm.Parcelle_de_groupe>)(manager.GetObjectField(owner, num, owner.parcelleDeGroupes)));
                }
            }
            return owner.parcelleDeGroupes;
        }
        
        /// <summary>
        /// The only way to swap the whole list. When attached, it hands the manager the old and new
        /// list references for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetparcelleDeGroupes(AgriManagerDbOrm.Groupe_de_parcelle owner, System.Collections.Generic.IList<AgriManagerDbOrm.Parcelle_de_groupe> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetObjectField(owner, (3 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.parcelleDeGroupes, value);
            }
            else
            {
                owner.parcelleDeGroupes = value;
            }
        }

        /// <summary>
        /// Slot 4 + 0 = 4, registry entry [4]. Same flag, manager and loaded checks as the other
        /// string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprojetGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int num = 4 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, num))
                    {
                        return manager.GetStringField(owner, num, owner.projetGroupeParcelle);
                    }
                }
            }
            return owner.projetGroupeParcelle;
        }
        
        /// <summary>
        /// Writes slot 4 through the manager when flags and manager allow it, otherwise stores the
        /// value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprojetGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (4 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.projetGroupeParcelle, value);
                    return;
                }
            }
            owner.projetGroupeParcelle = value;
        }

        /// <summary>
        /// Slot 5, registry entry [5], "Remarque_groupe_parcelle".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetremarqueGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int num = 5 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, num))
                    {
                        return manager.GetStringField(owner, num, owner.remarqueGroupeParcelle);
                    }
                }
            }
            return owner.remarqueGroupeParcelle;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetremarqueGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (5 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.remarqueGroupeParcelle, value);
                    return;
                }
            }
            owner.remarqueGroupeParcelle = value;
        }

        /// <summary>
        /// Slot 6, read as a nullable double, so an unset value comes back as null rather than 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessEnhancedGetsurfaceTotaleGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int num = 6 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, num))
                    {
                        return manager.GetNullableField<double>(owner, num, owner.surfaceTotaleGroupeParcelle);
                    }
                }
            }
            return owner.surfaceTotaleGroupeParcelle;
        }
        
        /// <summary>
        /// Hands the manager both the old and new nullable values for slot 6. A null value is
        /// stored as-is when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsurfaceTotaleGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<double>(owner, (6 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.surfaceTotaleGroupeParcelle, value);
                    return;
                }
            }
            owner.surfaceTotaleGroupeParcelle = value;
        }

        /// <summary>
        /// Slot 7, the last one. With 8 slots numbered 0 to 7, it must stay below
        /// OpenAccessEnhancedGetManagedFieldCount().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int num = 7 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, num))
                    {
                        return manager.GetStringField(owner, num, owner.typeGroupeParcelle);
                    }
                }
            }
            return owner.typeGroupeParcelle;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeGroupeParcelle(AgriManagerDbOrm.Groupe_de_parcelle owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (7 + AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount), owner.typeGroupeParcelle, value);
                    return;
                }
            }
            owner.typeGroupeParcelle = value;
        }

        /// <summary>
        /// Attaches, swaps or detaches the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // When a manager is already attached, the current manager chooses the reference
                // that gets stored, given the requested one. The argument is not simply assigned.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // A detached object stores the given manager as-is. OpenAccessEnhancedNewInstance
                // relies on this before it reads the flags.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the manager to push a value into one private field, bypassing the accessors.
        /// For example, field number 3 minus offset 0 selects case 3 and replaces the parcel list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited offset turns the absolute field number into a local index
            // 0 to 7. With an offset of 0 the two are equal.
            switch ((fieldNumber - AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.idEmployeResponsable = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.idGroupeParcelle = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.nomGroupeParcelle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.parcelleDeGroupes = ((System.Collections.Generic.IList<AgriManagerDbOrm.Parcelle_de_groupe>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    this.projetGroupeParcelle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.remarqueGroupeParcelle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.surfaceTotaleGroupeParcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 7:
                    this.typeGroupeParcelle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            }
            // Any number outside 0 to 7 after the subtraction throws MemberAccessException, so the
            // manager can never write an unknown slot.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current raw field value to the manager for one
        /// slot. It uses the same local index order and throws on the same out-of-range numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEmployeResponsable);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idGroupeParcelle);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomGroupeParcelle);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.parcelleDeGroupes);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projetGroupeParcelle);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.remarqueGroupeParcelle);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.surfaceTotaleGroupeParcelle);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeGroupeParcelle);
                    return;
            }
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Lets the manager prepare the object before serialization. This is needed because the
        /// manager and the flags are NonSerialized. It does nothing when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Reloads the flags from the manager. When no manager is attached it returns early and the
        /// previous flags stay as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws, and an invalid
        /// number throws partway, after the earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in order, with the same partial-failure behavior as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It returns a detached
        /// instance whose list is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new AgriManagerDbOrm.Groupe_de_parcelle();
        }

        /// <summary>
        /// Runs once per type, before first use, and fills the static slot data the accessors
        /// depend on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Groupe_de_parcelle()
        {
            OpenAccessEnhancedSlotCount = 8;
            // The array index is the slot number. Its order must match the offsets in the
            // accessors and the cases in both switches, or values end up in the wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] _openaccessins_fieldinfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // Looks up each private field by its name string through reflection. If a field is
            // renamed without updating the string, GetField returns null and the registry receives
            // no field for that slot.
            _openaccessins_fieldinfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("idEmployeResponsable", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Id_employe_responsable");
            // Only the key entry passes true as the first flag, and only entry [3], the list,
            // passes false for the second.
            _openaccessins_fieldinfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("idGroupeParcelle", (BindingFlags.NonPublic | BindingFlags.Instance)), true, false, false, "Id_groupe_parcelle");
            _openaccessins_fieldinfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("nomGroupeParcelle", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Nom_groupe_parcelle");
            _openaccessins_fieldinfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("parcelleDeGroupes", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "Parcelle_de_groupes");
            _openaccessins_fieldinfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("projetGroupeParcelle", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Projet_groupe_parcelle");
            _openaccessins_fieldinfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("remarqueGroupeParcelle", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Remarque_groupe_parcelle");
            _openaccessins_fieldinfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("surfaceTotaleGroupeParcelle", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Surface_totale_groupe_parcelle");
            _openaccessins_fieldinfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Groupe_de_parcelle).GetField("typeGroupeParcelle", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "Type_groupe_parcelle");
            // No persistent base class, which is consistent with the inherited field offset
            // staying 0.
            Type superClass = null;
            // The key is a single int, identified through IntIdentity. This is why the key copy
            // methods below cast to that type.
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, identity class, slot table, base class and factory in one call.
            // Nothing shown retrieves them here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Groupe_de_parcelle), identityType, _openaccessins_fieldinfo, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Groupe_de_parcelle.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 8 local slots + inherited offset 0 = 8 fields managed in total.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (8 + Groupe_de_parcelle.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws: with a single-field int identity, the object id is built through
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so an id of any other type throws InvalidCastException. The
        /// key is written straight to the field without notifying the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid_id = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.idGroupeParcelle = oid_id.getKey();
        }

        /// <summary>
        /// Builds the id from the current key field. A new object whose key was never set gives an
        /// id with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Groupe_de_parcelle), this.idGroupeParcelle);
        }

        /// <summary>
        /// Builds the id from a string, with no link to this object's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Groupe_de_parcelle), idString);
        }

        /// <summary>
        /// The order matters. The manager must be attached first, because ReplaceFlags does nothing
        /// without one. The key is then copied from the id so the key getter returns it
        /// immediately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            AgriManagerDbOrm.Groupe_de_parcelle newInstance = new AgriManagerDbOrm.Groupe_de_parcelle();
            newInstance.OpenAccessEnhancedReplaceStateManager(((Telerik.OpenAccess.SPI.dataobjects.StateManager)(stateManager)));
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same as the overload above but without a key, so the key field stays 0 until it is set
        /// or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            AgriManagerDbOrm.Groupe_de_parcelle newInstance = new AgriManagerDbOrm.Groupe_de_parcelle();
            newInstance.OpenAccessEnhancedReplaceStateManager(((Telerik.OpenAccess.SPI.dataobjects.StateManager)(stateManager)));
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
