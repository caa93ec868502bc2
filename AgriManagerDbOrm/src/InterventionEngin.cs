/*
 * Maps one intervention record to the Telerik OpenAccess persistence runtime. Each persistent
 * private field has a fixed slot number from 0 to 12, and four places must agree on it: the static
 * registration array, the static get/set accessors, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField. Public properties call the static accessors. When a StateManager
 * is attached, the accessors pass reads and writes through it; with no manager they use the field
 * directly. The runtime attaches the manager, sets the flags and copies the int key in
 * OpenAccessEnhancedNewInstance. A few read-only properties derive a name, a summed cost and a
 * date string from the mapped values.
 */
namespace AgriManagerDbOrm {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <summary>
    /// There are no comments for AgriManagerDbOrm.InterventionEngin in the schema.
    /// </summary>
    public class InterventionEngin : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// There are no comments for Id_intervention_Engin in the schema.
        /// </summary>
        private int id_intervention_Engin;
        
        /// <summary>
        /// There are no comments for Numero_intervention in the schema.
        /// </summary>
        private System.Nullable<int> numero_intervention;
        
        /// <summary>
        /// There are no comments for Date_intervention in the schema.
        /// </summary>
        private System.Nullable<System.DateTime> date_intervention;
        
        /// <summary>
        /// There are no comments for Type_intervention in the schema.
        /// </summary>
        private string type_intervention;
        
        /// <summary>
        /// There are no comments for Libelle_intervention in the schema.
        /// </summary>
        private string libelle_intervention;
        
        /// <summary>
        /// There are no comments for Id_engin_outil in the schema.
        /// </summary>
        private System.Nullable<int> id_engin_outil;
        
        /// <summary>
        /// There are no comments for Statu_intervention in the schema.
        /// </summary>
        private string statu_intervention;
        
        /// <summary>
        /// There are no comments for Cout_intervention_engin in the schema.
        /// </summary>
        private System.Nullable<double> cout_intervention_engin;
        
        /// <summary>
        /// There are no comments for Id_source_irrigation in the schema.
        /// </summary>
        private System.Nullable<int> id_source_irrigation;
        
        /// <summary>
        /// There are no comments for EmployeInterventionEngins in the schema.
        /// </summary>
        private System.Collections.Generic.IList<EmployeInterventionEngin> employeInterventionEngins = new System.Collections.Generic.List<EmployeInterventionEngin>();
        
        /// <summary>
        /// There are no comments for Engin_outil in the schema.
        /// </summary>
        private Engin_outil engin_outil;
        
        /// <summary>
        /// There are no comments for PieceInterventionEngins in the schema.
        /// </summary>
        private System.Collections.Generic.IList<PieceInterventionEngin> pieceInterventionEngins = new System.Collections.Generic.List<PieceInterventionEngin>();
        
        /// <summary>
        /// There are no comments for Source_irrigation in the schema.
        /// </summary>
        private Source_irrigation source_irrigation;
        
        /// <summary>
        /// There are no comments for AgriManagerDbOrm.InterventionEngin.InterventionEngin()
        /// in the schema.
        /// </summary>
        public InterventionEngin() {
        }

        /// <summary>
        /// Added to every slot index; with 0 inherited fields and a null base type in the
        /// registration, slot n is simply entry n of the registration array, e.g. date_intervention
        /// is 1 + 0 = 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Shared by every accessor below: when it is null the object acts as a plain in-memory
        /// instance and each accessor falls back to the raw field; NonSerialized keeps it out of
        /// binary serialization.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Read by the scalar and string accessors only: getters consult the manager when this is
        /// greater than 0, setters when it is non-zero, so a negative value routes writes but not
        /// reads; stays 0 until OpenAccessEnhancedReplaceFlags assigns it.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// This query and the four after it forward to the StateManager and answer false when none
        /// is attached, so a freshly constructed object reports itself as not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return false;
            return s.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return false;
            return s.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return false;
            return s.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return false;
            return s.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return false;
            return s.IsDeleted(this);
        }
        
        /// <summary>
        /// With no StateManager this does nothing, so marking a field dirty on a detached object
        /// has no effect and leaves nothing to be saved later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return;
            s.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, and so does OpenAccessEnhancedGetObjectId below;
        /// callers must handle null before using either result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return null;
            return s.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if (s == null) return null;
            return s.GetObjectId(this);
        }
        
        /// <summary>
        /// Read path for slot 0: the manager is asked only when flags are positive, a manager
        /// exists and it reports the slot as not loaded; in every other case the in-memory field is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetcout_intervention_engin(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField receives the current field value along with the slot, so
                    // the manager can return either that value or one it loads for slot 0.
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetNullableField<double>(owner, i, owner.cout_intervention_engin);
                    }
                }
            }
            // Reached when flags are 0 or negative, when no manager is attached, or when the slot
            // is already loaded.
            return owner.cout_intervention_engin;
        }
        
        /// <summary>
        /// Write path for slot 0: with non-zero flags and a manager attached, the manager gets the
        /// slot, the old value and the new value and performs the write itself, so the direct
        /// assignment at the end is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcout_intervention_engin(InterventionEngin owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    // Returning here matters: the field is not assigned directly on this path, so
                    // the manager decides when the new value lands in the field.
                    s.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cout_intervention_engin, value);
                    return;
                }
            }
            // Detached case (no manager, or flags equal to 0): the value is stored directly and
            // nothing is tracked.
            owner.cout_intervention_engin = value;
        }
        
        /// <summary>
        /// Same pattern as slot 0, for slot 1; a null date round-trips unchanged through the
        /// nullable path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_intervention(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetNullableField<System.DateTime>(owner, i, owner.date_intervention);
                    }
                }
            }
            return owner.date_intervention;
        }
        
        /// <summary>
        /// Slot 1 write; the index passed must stay 1, matching infos[1] and case 1 of the replace
        /// and provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_intervention(InterventionEngin owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.date_intervention, value);
                    return;
                }
            }
            owner.date_intervention = value;
        }
        
        /// <summary>
        /// Collection slot 2: unlike the scalar accessors this ignores the flags and depends only
        /// on whether a manager is attached, and the manager's object result is cast back to
        /// IList&lt;EmployeInterventionEngin&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<EmployeInterventionEngin> OpenAccessEnhancedGetemployeInterventionEngins(InterventionEngin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int i = 2 + OpenAccessEnhancedInheritedFieldCount;
                if ((s.IsLoaded(owner, i) == false)) {
                    return ((System.Collections.Generic.IList<EmployeInterventionEngin>)(s.GetObjectField(owner, i, owner.employeInterventionEngins)));
                }
            }
            return owner.employeInterventionEngins;
        }
        
        /// <summary>
        /// Has no public property setter behind it, so outside code gets the list through
        /// EmployeInterventionEngins and changes its contents instead of replacing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetemployeInterventionEngins(InterventionEngin owner, System.Collections.Generic.IList<EmployeInterventionEngin> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                s.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.employeInterventionEngins, value);
                return;
            }
            owner.employeInterventionEngins = value;
        }
        
        /// <summary>
        /// Reference slot 3 for the related Engin_outil; loaded through GetObjectField when the
        /// manager reports it unloaded, with no flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Engin_outil OpenAccessEnhancedGetengin_outil(InterventionEngin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int i = 3 + OpenAccessEnhancedInheritedFieldCount;
                if ((s.IsLoaded(owner, i) == false)) {
                    return ((Engin_outil)(s.GetObjectField(owner, i, owner.engin_outil)));
                }
            }
            return owner.engin_outil;
        }
        
        /// <summary>
        /// Setting the reference does not touch id_engin_outil (slot 4); the two are separate slots
        /// and each is written through its own accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetengin_outil(InterventionEngin owner, Engin_outil value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                s.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.engin_outil, value);
                return;
            }
            owner.engin_outil = value;
        }
        
        /// <summary>
        /// Slot 4 holds the nullable foreign key read by nom_Engin to choose between the
        /// Engin_outil and Source_irrigation branches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_engin_outil(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetNullableField<int>(owner, i, owner.id_engin_outil);
                    }
                }
            }
            return owner.id_engin_outil;
        }
        
        /// <summary>
        /// Slot 4 write, same flag and manager gating as the other nullable setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_engin_outil(InterventionEngin owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_engin_outil, value);
                    return;
                }
            }
            owner.id_engin_outil = value;
        }
        
        /// <summary>
        /// The key field is read straight from the field, never through the manager, so its value
        /// is always the in-memory one, whether set by the setter below or by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_intervention_Engin(InterventionEngin owner) {
            return owner.id_intervention_Engin;
        }
        
        /// <summary>
        /// Key write for slot 5: goes through SetField whenever a manager is attached, whatever the
        /// flags, unlike the non-key scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_intervention_Engin(InterventionEngin owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                s.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.id_intervention_Engin, value);
                return;
            }
            owner.id_intervention_Engin = value;
        }
        
        /// <summary>
        /// Slot 6 nullable foreign key, read with the same flags-positive and not-loaded test as
        /// the other scalars.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_source_irrigation(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetNullableField<int>(owner, i, owner.id_source_irrigation);
                    }
                }
            }
            return owner.id_source_irrigation;
        }
        
        /// <summary>
        /// Slot 6 write; left unchanged when Source_irrigation (slot 10) is set, since each slot is
        /// written separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_source_irrigation(InterventionEngin owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.id_source_irrigation, value);
                    return;
                }
            }
            owner.id_source_irrigation = value;
        }
        
        /// <summary>
        /// String slot 7: uses GetStringField instead of the nullable variant, but follows the same
        /// flags, manager and loaded checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibelle_intervention(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetStringField(owner, i, owner.libelle_intervention);
                    }
                }
            }
            return owner.libelle_intervention;
        }
        
        /// <summary>
        /// Slot 7 string write; a null value is passed to the manager or stored as is, with no
        /// checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibelle_intervention(InterventionEngin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.libelle_intervention, value);
                    return;
                }
            }
            owner.libelle_intervention = value;
        }
        
        /// <summary>
        /// Slot 8 nullable int, same read pattern; note the slot order follows field names
        /// alphabetically, not declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnumero_intervention(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetNullableField<int>(owner, i, owner.numero_intervention);
                    }
                }
            }
            return owner.numero_intervention;
        }
        
        /// <summary>
        /// Slot 8 write through SetNullableField&lt;int&gt; when flags are non-zero and a manager
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumero_intervention(InterventionEngin owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.numero_intervention, value);
                    return;
                }
            }
            owner.numero_intervention = value;
        }
        
        /// <summary>
        /// Collection slot 9, gated only on the manager being present, like slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PieceInterventionEngin> OpenAccessEnhancedGetpieceInterventionEngins(InterventionEngin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int i = 9 + OpenAccessEnhancedInheritedFieldCount;
                if ((s.IsLoaded(owner, i) == false)) {
                    return ((System.Collections.Generic.IList<PieceInterventionEngin>)(s.GetObjectField(owner, i, owner.pieceInterventionEngins)));
                }
            }
            return owner.pieceInterventionEngins;
        }
        
        /// <summary>
        /// Like slot 2, no public property setter reaches this; the list is exposed read-only as
        /// PieceInterventionEngins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpieceInterventionEngins(InterventionEngin owner, System.Collections.Generic.IList<PieceInterventionEngin> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                s.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pieceInterventionEngins, value);
                return;
            }
            owner.pieceInterventionEngins = value;
        }
        
        /// <summary>
        /// Reference slot 10, the related Source_irrigation that nom_Engin reads when no
        /// Engin_outil id is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Source_irrigation OpenAccessEnhancedGetsource_irrigation(InterventionEngin owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int i = 10 + OpenAccessEnhancedInheritedFieldCount;
                if ((s.IsLoaded(owner, i) == false)) {
                    return ((Source_irrigation)(s.GetObjectField(owner, i, owner.source_irrigation)));
                }
            }
            return owner.source_irrigation;
        }
        
        /// <summary>
        /// Slot 10 write via SetObjectField when a manager is attached, otherwise a direct field
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsource_irrigation(InterventionEngin owner, Source_irrigation value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                s.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.source_irrigation, value);
                return;
            }
            owner.source_irrigation = value;
        }
        
        /// <summary>
        /// String slot 11, same pattern as slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstatu_intervention(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetStringField(owner, i, owner.statu_intervention);
                    }
                }
            }
            return owner.statu_intervention;
        }
        
        /// <summary>
        /// Slot 11 write, gated on non-zero flags and an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstatu_intervention(InterventionEngin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.statu_intervention, value);
                    return;
                }
            }
            owner.statu_intervention = value;
        }
        
        /// <summary>
        /// String slot 12, the last slot; any new persistent field would need slot 13 and matching
        /// entries in every switch and in the registration array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettype_intervention(InterventionEngin owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int i = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((s.IsLoaded(owner, i) == false)) {
                        return s.GetStringField(owner, i, owner.type_intervention);
                    }
                }
            }
            return owner.type_intervention;
        }
        
        /// <summary>
        /// Slot 12 write, same gating as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettype_intervention(InterventionEngin owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    s.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.type_intervention, value);
                    return;
                }
            }
            owner.type_intervention = value;
        }

        /// <summary>
        /// If a manager is already attached, the current one is asked through ReplacingStateManager
        /// and its answer is stored; only a detached object takes the new manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// The runtime pushes a value into the field for one slot; the case numbers must match the
        /// accessor slot indexes, so case 3 writes engin_outil because slot 3 is engin_outil
        /// everywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count, 0 here, gives the local case; for example
            // fieldNumber 7 selects libelle_intervention.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.cout_intervention_engin = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 1:
                    this.date_intervention = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.employeInterventionEngins = ((System.Collections.Generic.IList<EmployeInterventionEngin>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this.engin_outil = ((Engin_outil)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this.id_engin_outil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.id_intervention_Engin = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.id_source_irrigation = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.libelle_intervention = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.numero_intervention = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this.pieceInterventionEngins = ((System.Collections.Generic.IList<PieceInterventionEngin>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 10:
                    this.source_irrigation = ((Source_irrigation)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 11:
                    this.statu_intervention = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.type_intervention = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 12, such as 13 or -1, ends here; the message shows
                    // slot=-1 whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the raw field for one slot to the
        /// manager. Both methods read the manager field without a null check, so a manager must be
        /// attached before either is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, cout_intervention_engin);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_intervention);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, employeInterventionEngins);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, engin_outil);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_engin_outil);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_intervention_Engin);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_source_irrigation);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelle_intervention);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, numero_intervention);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pieceInterventionEngins);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, source_irrigation);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statu_intervention);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, type_intervention);
                    break;
                // Out-of-range slots fail the same way as in the replace switch, with a fixed
                // slot=-1 in the message.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Display name: when Id_engin_outil has a value, for example 4, the name comes from
        /// Engin_outil.Designation_engin_outil; when it is null, from
        /// Source_irrigation.Designation_source_eau.
        /// </summary>
        public string nom_Engin {
            get {
                InterventionEngin self = this;

                // The branch depends on the id slot (4), not on whether the Engin_outil reference
                // (slot 3) is set, so both must be kept consistent by whoever writes them.
                if (self.Id_engin_outil.HasValue)
                {
                    return self.Engin_outil.Designation_engin_outil;
                }
                else
                {
                    // Going through the property loads slot 10 via the manager if it is not yet
                    // loaded.
                    Source_irrigation src = self.Source_irrigation;
                    string result = src.Designation_source_eau;
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Maintenance cost as the sum of cout_Interv over the linked EmployeInterventionEngin
        /// entries; for example entries of 40 and 25 give 65. It is computed on each read and is
        /// not stored in any slot.
        /// </summary>
        public System.Nullable<double> cout_Entretien {
            get {
                AgriManagerDbOrm.InterventionEngin ie = this;
                
                // Reads the list through the property so an unloaded slot 2 is fetched first;
                // Cout_intervention_engin (slot 0) plays no part in this total.
                System.Nullable<double> result = System.Linq.Enumerable.Sum(ie.EmployeInterventionEngins, ei => ei.cout_Interv);
                return result;
            }
        }
        
        /// <summary>
        /// Formats Date_intervention with DateTime.ToShortDateString, which follows the current
        /// thread culture, so the same date can print as 03/07/2024 under one culture and 7/3/2024
        /// under another.
        /// </summary>
        public string strDateIntervention {
            get {
                AgriManagerDbOrm.InterventionEngin self = this;
                
                // Nullable.Value throws InvalidOperationException when the date is null, so this
                // property expects the date to be set.
                System.DateTime d = self.Date_intervention.Value;
                string result = d.ToShortDateString();
                return result;
            }
        }

        /// <summary>
        /// Public properties from here down only forward to the static accessors; any tracking,
        /// lazy loading or dirty marking happens in those accessors.
        /// </summary>
        public virtual int Id_intervention_Engin {
            get {
                return OpenAccessEnhancedGetid_intervention_Engin(this);
            }
            set {
                OpenAccessEnhancedSetid_intervention_Engin(this, value);
            }
        }
        
        public virtual System.Nullable<int> Numero_intervention {
            get {
                return OpenAccessEnhancedGetnumero_intervention(this);
            }
            set {
                OpenAccessEnhancedSetnumero_intervention(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> Date_intervention {
            get {
                return OpenAccessEnhancedGetdate_intervention(this);
            }
            set {
                OpenAccessEnhancedSetdate_intervention(this, value);
            }
        }
        
        public virtual string Type_intervention {
            get {
                return OpenAccessEnhancedGettype_intervention(this);
            }
            set {
                OpenAccessEnhancedSettype_intervention(this, value);
            }
        }
        
        public virtual string Libelle_intervention {
            get {
                return OpenAccessEnhancedGetlibelle_intervention(this);
            }
            set {
                OpenAccessEnhancedSetlibelle_intervention(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_engin_outil {
            get {
                return OpenAccessEnhancedGetid_engin_outil(this);
            }
            set {
                OpenAccessEnhancedSetid_engin_outil(this, value);
            }
        }
        
        public virtual string Statu_intervention {
            get {
                return OpenAccessEnhancedGetstatu_intervention(this);
            }
            set {
                OpenAccessEnhancedSetstatu_intervention(this, value);
            }
        }
        
        public virtual System.Nullable<double> Cout_intervention_engin {
            get {
                return OpenAccessEnhancedGetcout_intervention_engin(this);
            }
            set {
                OpenAccessEnhancedSetcout_intervention_engin(this, value);
            }
        }
        
        public virtual System.Nullable<int> Id_source_irrigation {
            get {
                return OpenAccessEnhancedGetid_source_irrigation(this);
            }
            set {
                OpenAccessEnhancedSetid_source_irrigation(this, value);
            }
        }
        
        /// <summary>
        /// Getter only: callers change the collection's contents instead of replacing it, so the
        /// manager keeps the list instance it tracks for slot 2.
        /// </summary>
        public virtual System.Collections.Generic.IList<EmployeInterventionEngin> EmployeInterventionEngins {
            get {
                return OpenAccessEnhancedGetemployeInterventionEngins(this);
            }
        }
        
        public virtual Engin_outil Engin_outil {
            get {
                return OpenAccessEnhancedGetengin_outil(this);
            }
            set {
                OpenAccessEnhancedSetengin_outil(this, value);
            }
        }
        
        public virtual System.Collections.Generic.IList<PieceInterventionEngin> PieceInterventionEngins {
            get {
                return OpenAccessEnhancedGetpieceInterventionEngins(this);
            }
        }
        
        public virtual Source_irrigation Source_irrigation {
            get {
                return OpenAccessEnhancedGetsource_irrigation(this);
            }
            set {
                OpenAccessEnhancedSetsource_irrigation(this, value);
            }
        }

        /// <summary>
        /// Lets the attached manager prepare before serialization; does nothing when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if ((s == null)) return;
            s.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the manager into OpenAccessEnhancedFlags; when detached the
        /// flags stay as they are, 0 for a new object, so accessors keep using raw fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = OpenAccessEnhancedStateManager;
            if ((s == null)) return;
            OpenAccessEnhancedFlags = s.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in order; an empty array changes
        /// nothing, and one invalid slot throws after the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int length = fieldNumbers.Length;
            for (int i = 0; (i < length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing field values; a bad slot part way through stops it after the
        /// earlier slots have been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int length = fieldNumbers.Length;
            for (int i = 0; (i < length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed as a delegate in the registration below so the runtime can build
        /// instances without calling the constructor through reflection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new InterventionEngin();
        }

        /// <summary>
        /// Registers the type once per app domain, before first use, with its 13 slot descriptions,
        /// int key class, no base type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static InterventionEngin() {
            // Array index equals slot number; each entry finds its private field by exact name
            // through reflection, so renaming a field without updating the string makes GetField
            // return null for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("cout_intervention_engin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_intervention_engin");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("date_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_intervention");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("employeInterventionEngins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EmployeInterventionEngins");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("engin_outil", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Engin_outil");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("id_engin_outil", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_engin_outil");
            // Slot 5 is the only entry whose first flag is true, and it is the field that the
            // IntIdentity key methods below read and write.
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("id_intervention_Engin", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_intervention_Engin");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("id_source_irrigation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_source_irrigation");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("libelle_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Libelle_intervention");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("numero_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_intervention");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("pieceInterventionEngins", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PieceInterventionEngins");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("source_irrigation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Source_irrigation");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("statu_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Statu_intervention");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(InterventionEngin).GetField("type_intervention", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_intervention");
            // A null base type means no inherited slots, which is consistent with
            // OpenAccessEnhancedInheritedFieldCount being 0.
            System.Type baseType = null;
            // A single int identity: the object id is built from id_intervention_Engin alone.
            System.Type keyClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(InterventionEngin), keyClass, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Equals the number of local slots, 0 to 12, and the size of the registration array.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 13;

        /// <summary>
        /// Local slots plus inherited ones: 13 + 0 = 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (13 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws: with a single-field int identity, ids are built from the key by
        /// OpenAccessEnhancedNewObjectIdInstance, not filled in here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id must be an IntIdentity, otherwise the cast throws InvalidCastException; its key
        /// is written straight into the field, bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            id_intervention_Engin = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the in-memory key, so an object whose key was never set gets key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(InterventionEngin), id_intervention_Engin);
            return oid;
        }
        
        /// <summary>
        /// Builds the id by handing the string to IntIdentity; this method does no parsing or
        /// validation itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(InterventionEngin), idString);
            return oid;
        }
        
        /// <summary>
        /// Runtime factory for an object with a known id; the steps run in this order because flags
        /// can only be read once a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            AgriManagerDbOrm.InterventionEngin result = new AgriManagerDbOrm.InterventionEngin();
            // Attaches the manager first; the object is new, so the manager is taken directly.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Takes the flags from the manager just attached, so the accessors start routing
            // through it.
            result.OpenAccessEnhancedReplaceFlags();
            // Sets the key field last, directly from the id, e.g. an IntIdentity with key 42 sets
            // id_intervention_Engin to 42.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but with no id, so the key field keeps its default of 0 until
        /// it is set later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            AgriManagerDbOrm.InterventionEngin result = new AgriManagerDbOrm.InterventionEngin();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
