/*
 * Maps one attribute value of an immobilisation onto a Telerik OpenAccess persistent object. Eight
 * private fields hold the row, and each public property forwards to a static
 * OpenAccessEnhancedGet/Set helper for its field. With no StateManager attached, the helpers read
 * and write the private fields directly. Once the runtime attaches one through
 * OpenAccessEnhancedReplaceStateManager, reads of unloaded slots and routed writes go through it,
 * so it can load values on demand and track changes. Each field has a fixed slot from 0 to 7, used
 * alike by the helpers, the Replace/Provide switches and the static constructor's registration
 * array, so those places must stay in step.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;

    
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, swap field
    /// values in and out by slot number, and build identities from the integer key. Application
    /// code is expected to use only the public properties; the members marked EditorBrowsable Never
    /// exist for the runtime.
    /// </summary>
    public class Valeur_attribut_immobilisation : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        
        /// <summary>
        /// Slot 4 and the only key field: it is the value wrapped in an IntIdentity by
        /// OpenAccessEnhancedNewObjectIdInstance and restored by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int id_valeur_attribut;
        
        /// <summary>
        /// Slot 1. Nullable, so a row with no date reads back as null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> date_valeur_attribut;
        
        /// <summary>
        /// Slot 6. Three states: true, false or null when the column is unset.
        /// </summary>
        private System.Nullable<bool> tag_courant_valeur;
        
        /// <summary>
        /// Slot 7. Kept as a string whatever the attribute's unit or kind; callers parse it
        /// themselves.
        /// </summary>
        private string value;
        
        /// <summary>
        /// Slot 3. Raw foreign-key value, stored separately from the immobilisation reference in
        /// slot 5; setting one does not update the other in this class.
        /// </summary>
        private System.Nullable<int> id_immobilisation_v;
        
        /// <summary>
        /// Slot 2. Raw foreign-key value, kept apart from the attribut reference in slot 0 in the
        /// same way as id_immobilisation_v.
        /// </summary>
        private System.Nullable<int> id_attribut_v;
        
        /// <summary>
        /// Slot 5. Reference to the owning immobilisation, read through the object-field path that
        /// may load it on first access.
        /// </summary>
        private Immobilisation immobilisation;
        
        /// <summary>
        /// Slot 0. Reference to the attribute definition that gives this value its name, unit and
        /// measure flag.
        /// </summary>
        private Attribut attribut;

        /// <summary>
        /// Not persisted and has no slot. Reads through the Attribut property, so it can trigger
        /// loading of the related attribute; it throws NullReferenceException when Attribut is
        /// null.
        /// </summary>
        public string nomAttribut 
        {
            get 
            {
                return this.Attribut.Nom_attribut;
            }
        }

        /// <summary>
        /// Same path as nomAttribut: goes through Attribut, so the related attribute must be set or
        /// loadable, otherwise a NullReferenceException is thrown.
        /// </summary>
        public string uniteAttribut 
        {
            get 
            {
                return this.Attribut.Unite_attribut;
            }
        }

        /// <summary>
        /// Unwraps the nullable Is_mesure with .Value, so it throws InvalidOperationException when
        /// the attribute's flag is null, besides failing when Attribut itself is null.
        /// </summary>
        public bool isMesureAttribut 
        {
            get 
            {
                return this.Attribut.Is_mesure.Value;
            }
        }

        /// <summary>
        /// Reads bypass the StateManager entirely (see OpenAccessEnhancedGetid_valeur_attribut),
        /// while writes are reported to it when one is attached.
        /// </summary>
        public virtual int Id_valeur_attribut
        {
            get
            {
                return OpenAccessEnhancedGetid_valeur_attribut(this);
            }
            set
            {
                OpenAccessEnhancedSetid_valeur_attribut(this, value);
            }
        }

        /// <summary>
        /// Virtual, like every persisted property here, so a subclass can override it; any override
        /// must still call the helper or the StateManager never sees the access.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_valeur_attribut
        {
            get
            {
                return OpenAccessEnhancedGetdate_valeur_attribut(this);
            }
            set
            {
                OpenAccessEnhancedSetdate_valeur_attribut(this, value);
            }
        }

        public virtual System.Nullable<bool> Tag_courant_valeur
        {
            get
            {
                return OpenAccessEnhancedGettag_courant_valeur(this);
            }
            set
            {
                OpenAccessEnhancedSettag_courant_valeur(this, value);
            }
        }

        /// <summary>
        /// The property is named Value, and inside its setter the keyword value is the incoming
        /// argument, not the private field of the same name.
        /// </summary>
        public virtual string Value
        {
            get
            {
                return OpenAccessEnhancedGetvalue(this);
            }
            set
            {
                OpenAccessEnhancedSetvalue(this, value);
            }
        }

        public virtual System.Nullable<int> Id_immobilisation_v
        {
            get
            {
                return OpenAccessEnhancedGetid_immobilisation_v(this);
            }
            set
            {
                OpenAccessEnhancedSetid_immobilisation_v(this, value);
            }
        }

        public virtual System.Nullable<int> Id_attribut_v
        {
            get
            {
                return OpenAccessEnhancedGetid_attribut_v(this);
            }
            set
            {
                OpenAccessEnhancedSetid_attribut_v(this, value);
            }
        }

        /// <summary>
        /// Setting this does not change Id_immobilisation_v; the two are tracked as separate slots.
        /// </summary>
        public virtual Immobilisation Immobilisation
        {
            get
            {
                return OpenAccessEnhancedGetimmobilisation(this);
            }
            set
            {
                OpenAccessEnhancedSetimmobilisation(this, value);
            }
        }
        
        /// <summary>
        /// Setting this does not change Id_attribut_v; the two are tracked as separate slots.
        /// </summary>
        public virtual Attribut Attribut
        {
            get
            {
                return OpenAccessEnhancedGetattribut(this);
            }
            set
            {
                OpenAccessEnhancedSetattribut(this, value);
            }
        }
        
        /// <summary>
        /// Every state query below returns false, or null, when no StateManager is attached. A
        /// freshly constructed or deserialized instance therefore reports not persistent, not new,
        /// not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged to the StateManager; this class does not check it
        /// against its own field names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached instance, so marking a field dirty before the object is
        /// attached is silently lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// NonSerialized, so a serialized and then deserialized copy arrives with a null manager
        /// and behaves as a plain detached object.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Cached from the StateManager by OpenAccessEnhancedReplaceFlags. The scalar getters only
        /// consult the manager when this is above zero, and the scalar setters when it is nonzero.
        /// Example: with a value of -1, a read of Value returns the raw field while a write of
        /// Value still goes to the manager.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Offset added to each local slot index. Nothing in this class assigns it, so it stays at
        /// its default of 0 and slot numbers equal the local indexes 0 to 7.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Leaves all fields at their defaults and attaches no StateManager. The runtime uses this
        /// constructor through OpenAccessEnhancedCreateInstance and OpenAccessEnhancedNewInstance.
        /// </summary>
        public Valeur_attribut_immobilisation()
        {
        }
        
        /// <summary>
        /// Reference getter: unlike the scalar getters it ignores the flags and asks the manager
        /// whenever one exists and slot 0 is not loaded. The manager gets the current field value
        /// and returns the object to hand back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Attribut OpenAccessEnhancedGetattribut(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With the offset at 0 this is slot 0, the index that fieldInfo[0] registers for
                // attribut.
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!(stateManager.IsLoaded(owner, slot)))
                {
                    return ((AgriManagerDbOrm.Attribut)(stateManager.GetObjectField(owner, slot, owner.attribut)));
                }
            }
            // Reached when detached or when the slot is already loaded; in both cases the private
            // field is taken as current.
            return owner.attribut;
        }
        
        /// <summary>
        /// When attached, the manager receives both the old and the new reference and decides how
        /// the field is stored. The private field is assigned here directly only when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetattribut(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, AgriManagerDbOrm.Attribut value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.attribut, value);
            }
            else
            {
                owner.attribut = value;
            }
        }
        
        /// <summary>
        /// Scalar getter pattern shared by slots 1, 2, 3, 6 and 7: the manager is consulted only
        /// when the flags are positive, a manager exists and the slot is not yet loaded. Otherwise
        /// the private field is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_valeur_attribut(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, slot)))
                    {
                        // The current field value is passed in so the manager can return it
                        // unchanged, or a value it loads.
                        return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.date_valeur_attribut);
                    }
                }
            }
            return owner.date_valeur_attribut;
        }
        
        /// <summary>
        /// Scalar setter pattern: with nonzero flags and a manager, the write is handed over and
        /// the method returns early, skipping the direct assignment below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_valeur_attribut(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.date_valeur_attribut, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager exists, as on a detached instance.
            owner.date_valeur_attribut = value;
        }
        
        /// <summary>
        /// Slot 2, the third entry in the alphabetical field order. It follows the same flag-gated
        /// read path as the date getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_attribut_v(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, slot)))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.id_attribut_v);
                    }
                }
            }
            return owner.id_attribut_v;
        }
        
        /// <summary>
        /// Routes through SetNullableField at slot 2 under the same nonzero-flags rule as the other
        /// scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_attribut_v(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_attribut_v, value);
                    return;
                }
            }
            owner.id_attribut_v = value;
        }
        
        /// <summary>
        /// Slot 3; same flag-gated lazy read as the other nullable scalars.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_immobilisation_v(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, slot)))
                    {
                        return stateManager.GetNullableField<int>(owner, slot, owner.id_immobilisation_v);
                    }
                }
            }
            return owner.id_immobilisation_v;
        }
        
        /// <summary>
        /// Routes slot 3 writes to the manager only when the flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_immobilisation_v(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_immobilisation_v, value);
                    return;
                }
            }
            owner.id_immobilisation_v = value;
        }
        
        /// <summary>
        /// The key is never read through the manager, so it is always the value currently in the
        /// field, whether that was set by the caller, by CopyKeyFieldsFromObjectId or by
        /// ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_valeur_attribut(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            return owner.id_valeur_attribut;
        }
        
        /// <summary>
        /// Unlike the scalar setters there is no flags check: any attached manager sees key writes,
        /// using the non-nullable SetField at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_valeur_attribut(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_valeur_attribut, value);
            }
            else
            {
                owner.id_valeur_attribut = value;
            }
        }
        
        /// <summary>
        /// Slot 5 reference getter; same unconditional manager check as the attribut getter, with
        /// no flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AgriManagerDbOrm.Immobilisation OpenAccessEnhancedGetimmobilisation(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With the offset at 0 this is slot 5, matching fieldInfo[5] for immobilisation.
                int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!(stateManager.IsLoaded(owner, slot)))
                {
                    return ((AgriManagerDbOrm.Immobilisation)(stateManager.GetObjectField(owner, slot, owner.immobilisation)));
                }
            }
            return owner.immobilisation;
        }
        
        /// <summary>
        /// Passes old and new references to the manager at slot 5 when attached; assigns the field
        /// directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetimmobilisation(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, AgriManagerDbOrm.Immobilisation value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.immobilisation, value);
            }
            else
            {
                owner.immobilisation = value;
            }
        }
        
        /// <summary>
        /// Slot 6; nullable bool read, consulting the manager only when the flags are positive and
        /// the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGettag_courant_valeur(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, slot)))
                    {
                        return stateManager.GetNullableField<bool>(owner, slot, owner.tag_courant_valeur);
                    }
                }
            }
            return owner.tag_courant_valeur;
        }
        
        /// <summary>
        /// Slot 6 writes go through SetNullableField&lt;bool&gt; under the nonzero-flags rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_courant_valeur(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tag_courant_valeur, value);
                    return;
                }
            }
            owner.tag_courant_valeur = value;
        }
        
        /// <summary>
        /// Slot 7, the last slot. Strings use dedicated GetStringField and SetStringField calls
        /// instead of the nullable or object variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetvalue(AgriManagerDbOrm.Valeur_attribut_immobilisation owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!(stateManager.IsLoaded(owner, slot)))
                    {
                        return stateManager.GetStringField(owner, slot, owner.value);
                    }
                }
            }
            return owner.value;
        }
        
        /// <summary>
        /// Here value is the method parameter; owner.value is the stored field. The manager
        /// receives both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvalue(AgriManagerDbOrm.Valeur_attribut_immobilisation owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.value, value);
                    return;
                }
            }
            owner.value = value;
        }
        
        /// <summary>
        /// With an existing manager, that manager is asked through ReplacingStateManager to agree
        /// to the change and its answer is stored, so the current manager controls the handover.
        /// With none, the new one is taken directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the manager push a value into a field by absolute slot number. It subtracts the
        /// inherited offset to get the local index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 7 with an offset of 0 gives case 7, which loads value through
            // ReplacingStringField.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Assumes an attached manager: this and every other case dereference
                    // OpenAccessEnhancedStateManager without a null check.
                    this.attribut = ((AgriManagerDbOrm.Attribut)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.date_valeur_attribut = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this.id_attribut_v = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.id_immobilisation_v = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    // The key slot uses the non-nullable ReplacingField<int>, which matches its
                    // plain int field.
                    this.id_valeur_attribut = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.immobilisation = ((AgriManagerDbOrm.Immobilisation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 6:
                    this.tag_courant_valeur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 7:
                    this.value = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside the local range 0 to 7 ends here, so a slot list from
                    // another type, or one with a different offset, throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of the numbered
        /// slot to the manager, using the same case numbering, which must match the registration
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.attribut);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.date_valeur_attribut);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_attribut_v);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.id_immobilisation_v);
                    return;
                case 4:
                    // The key slot is provided with the non-nullable ProvidedField, matching
                    // ReplaceField's use of ReplacingField for slot 4.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id_valeur_attribut);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.immobilisation);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tag_courant_valeur);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.value);
                    return;
                default:
                    // Same out-of-range guard as the replace switch; the manager must only ask for
                    // slots 0 to 7 plus the offset.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization. A detached object is
        /// skipped, since it has no manager to call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the cached flags from the manager. On a detached object the flags keep their
        /// previous value, 0 for a new instance, which keeps every scalar accessor on the
        /// direct-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. A null array throws
        /// NullReferenceException, and an empty one does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values; the first invalid slot number throws and leaves the rest
        /// of the array unprocessed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to RegisterType so the runtime can build instances without reflection on
        /// the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Valeur_attribut_immobilisation();
        }
        
        /// <summary>
        /// Set to 8 in the static constructor, equal to the fieldInfo length and to the count in
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once per type before first use and registers the class with the OpenAccess
        /// registry. The array index of each entry is its slot number, in alphabetical order of
        /// field names, and must match the case numbers in the Replace and Provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Valeur_attribut_immobilisation()
        {
            OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("attribut", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "Attribut");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("date_valeur_attribut", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "Date_valeur_attribut");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("id_attribut_v", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "Id_attribut_v");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("id_immobilisation_v", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "Id_immobilisation_v");
            // The only entry whose first flag is true, and the field that the IntIdentity key is
            // built from. The second flag is true for the five scalar value fields and false here
            // and for the two reference fields.
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("id_valeur_attribut", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), true, false, false, "Id_valeur_attribut");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("immobilisation", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "Immobilisation");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("tag_courant_valeur", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "Tag_courant_valeur");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation).GetField("value", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "Value");
            // No persistent base class, which is consistent with the inherited field count staying
            // 0.
            global::System.Type baseType = null;
            // Registers IntIdentity as the identity type, so identities are single int keys; this
            // is why the key-copy methods below cast to IntIdentity.
            global::System.Type persistentCapableType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation), persistentCapableType, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 8 with the offset at 0, one count for each registered slot.
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with a single int key, identities are built by
            // OpenAccessEnhancedNewObjectIdInstance instead of having fields copied into them.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any identity that is not an IntIdentity,
            // and a null id passes the cast and then fails on getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the key field directly, bypassing OpenAccessEnhancedSetid_valeur_attribut, so
            // the manager is not told about this assignment.
            this.id_valeur_attribut = oid.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current raw key field. On a new, unsaved object that
            // key is still its default of 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation), this.id_valeur_attribut);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing of idString is left to IntIdentity; this method only supplies the type.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Valeur_attribut_immobilisation), idString);
        }

        /// <summary>
        /// Order matters: the manager is attached first, because ReplaceFlags reads from it and
        /// returns early without one; then the key is copied from the identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            AgriManagerDbOrm.Valeur_attribut_immobilisation instance = new AgriManagerDbOrm.Valeur_attribut_immobilisation();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same setup as the overload above but without a key, so id_valeur_attribut stays 0 until
        /// a key is loaded or assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            AgriManagerDbOrm.Valeur_attribut_immobilisation instance = new AgriManagerDbOrm.Valeur_attribut_immobilisation();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
