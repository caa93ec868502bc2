/*
 * Source_irrigation holds the values of one irrigation source and lets a Telerik OpenAccess
 * StateManager watch and fill them. Each public property forwards to a static getter or setter
 * bound to a slot number from 0 to 19. Those accessors consult an attached state manager, subject
 * to checks on load status and flags, and otherwise use the private field directly. The state
 * manager moves data the other way through ReplaceField and ProvideField, which map the same
 * numbers back to fields. The static constructor registers the twenty slots in that order with an
 * IntIdentity key taken from idSourceIrrigation, so slot numbers must agree everywhere.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Implements PersistenceCapable so a state manager can create instances, attach itself and
    /// read or write values by slot number. The members marked EditorBrowsable Never serve the
    /// state manager and are hidden from editor completion lists. The virtual properties are what
    /// application code uses.
    /// </summary>
    public class Source_irrigation : PersistenceCapable
    {
        /// <summary>
        /// Raw storage for the mapped values. The accessors below use these directly only when no
        /// state manager is attached, or for scalar slots when OpenAccessEnhancedFlags allows it.
        /// Any code in this class that assigns them bypasses the state manager.
        /// </summary>
        private System.String typeSourceIrrigation = default(System.String);
        private System.Nullable<System.Int32> puissancePompeSourceIrrigation = default(System.Nullable<System.Int32>);
        private System.Nullable<System.Int32> profondeurSourceIrrigation = default(System.Nullable<System.Int32>);
        private System.String numeroCompteur = default(System.String);
        /// <summary>
        /// Slot 9 and the key of the IntIdentity object id. CopyKeyFieldsFromObjectId writes it
        /// straight from an id, and NewObjectIdInstance reads it straight back.
        /// </summary>
        private System.Int32 idSourceIrrigation = default(System.Int32);
        /// <summary>
        /// Slot 8, a nullable key held alongside the ferme reference in slot 7. The shown accessors
        /// keep the two separately, so setting one does not change the other.
        /// </summary>
        private System.Nullable<System.Int32> idFerme = default(System.Nullable<System.Int32>);
        private System.Nullable<System.Double> diametre_sourceIrrigation = default(System.Nullable<System.Double>);
        private System.Nullable<System.Double> debitSourceIrrigation = default(System.Nullable<System.Double>);
        private System.Nullable<System.Double> coutM3_sourceIrrigation = default(System.Nullable<System.Double>);
        private System.Nullable<System.Double> coutHorraire_sourceIrrigation = default(System.Nullable<System.Double>);
        private System.String designationSourceEau = default(System.String);
        private System.Nullable<System.DateTime> dateMiseServiceSourceEau = default(System.Nullable<System.DateTime>);
        private System.Nullable<System.Int32> tagActive = default(System.Nullable<System.Int32>);
        private System.Nullable<System.Int32> idTypeRessourceIrrigation = default(System.Nullable<System.Int32>);
        private System.Nullable<System.Int32> index_actuel = default(System.Nullable<System.Int32>);
        /// <summary>
        /// Slot 7, the related Ferme object. Unlike the scalar slots, its accessors ignore
        /// OpenAccessEnhancedFlags and consult only the state manager.
        /// </summary>
        private Ferme ferme = default(Ferme);

        /// <summary>
        /// Zero because the class registers no base type. Every slot index is written as n plus
        /// this value, so the slots here are the absolute numbers 0 to 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount = 0
        ;
        /// <summary>
        /// Set by OpenAccessEnhancedReplaceStateManager. It is null for an object created with new
        /// and not yet attached; in that case every getter and setter falls back to the raw field
        /// and the Is checks return false. Because it is NonSerialized, a deserialized copy starts
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags, and zero by default and
        /// after deserialization. Scalar getters consult the state manager only when it is greater
        /// than zero, and scalar setters whenever it is non-zero. The list, ferme and key accessors
        /// ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::System.Int16 OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned 20 in the static constructor, matching the size of the registry array and
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;

        
        /// <summary>
        /// Each property is a thin virtual wrapper over the static accessor of one field, so a read
        /// or write through it gets the same state manager handling as a direct call to that
        /// accessor. Type_source_irrigation maps to slot 19.
        /// </summary>
        public virtual System.String Type_source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGettypeSourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSettypeSourceIrrigation(this, value);}
        }

        public virtual System.Nullable<System.Int32> Puissance_pompe_source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetpuissancePompeSourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetpuissancePompeSourceIrrigation(this, value);}
        }

        public virtual System.Nullable<System.Int32> Profondeur_source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetprofondeurSourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetprofondeurSourceIrrigation(this, value);}
        }

        public virtual System.String Numero_compteur {
          get {return Source_irrigation.OpenAccessEnhancedGetnumeroCompteur(this);}
          set {Source_irrigation.OpenAccessEnhancedSetnumeroCompteur(this, value);}
        }

        /// <summary>
        /// Key property for slot 9. Reading skips the state manager entirely, while writing goes
        /// through SetField whenever a state manager is attached, regardless of flags.
        /// </summary>
        public virtual System.Int32 Id_source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetidSourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetidSourceIrrigation(this, value);}
        }

        /// <summary>
        /// Nullable key kept in slot 8, separate from the Ferme reference below.
        /// </summary>
        public virtual System.Nullable<System.Int32> Id_ferme {
          get {return Source_irrigation.OpenAccessEnhancedGetidFerme(this);}
          set {Source_irrigation.OpenAccessEnhancedSetidFerme(this, value);}
        }

        public virtual System.Nullable<System.Double> Diametre__source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetdiametre_sourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetdiametre_sourceIrrigation(this, value);}
        }

        public virtual System.Nullable<System.Double> Debit_source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetdebitSourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetdebitSourceIrrigation(this, value);}
        }

        public virtual System.Nullable<System.Double> Cout_m3__source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetcoutM3_sourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetcoutM3_sourceIrrigation(this, value);}
        }

        public virtual System.Nullable<System.Double> Cout_horraire__source_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetcoutHorraire_sourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetcoutHorraire_sourceIrrigation(this, value);}
        }

        public virtual System.String Designation_source_eau {
          get {return Source_irrigation.OpenAccessEnhancedGetdesignationSourceEau(this);}
          set {Source_irrigation.OpenAccessEnhancedSetdesignationSourceEau(this, value);}
        }

        public virtual System.Nullable<System.DateTime> Date_mise_service_source_eau {
          get {return Source_irrigation.OpenAccessEnhancedGetdateMiseServiceSourceEau(this);}
          set {Source_irrigation.OpenAccessEnhancedSetdateMiseServiceSourceEau(this, value);}
        }

        public virtual System.Nullable<System.Int32> Tag_active {
          get {return Source_irrigation.OpenAccessEnhancedGettagActive(this);}
          set {Source_irrigation.OpenAccessEnhancedSettagActive(this, value);}
        }

        public virtual System.Nullable<System.Int32> Id_type_ressource_irrigation {
          get {return Source_irrigation.OpenAccessEnhancedGetidTypeRessourceIrrigation(this);}
          set {Source_irrigation.OpenAccessEnhancedSetidTypeRessourceIrrigation(this, value);}
        }

        public virtual System.Nullable<System.Int32> Index_actuel {
          get {return Source_irrigation.OpenAccessEnhancedGetindex_actuel(this);}
          set {Source_irrigation.OpenAccessEnhancedSetindex_actuel(this, value);}
        }

        /// <summary>
        /// Reference to the related Ferme. On an attached instance whose slot 7 is not loaded, a
        /// read returns whatever the state manager's GetObjectField gives back.
        /// </summary>
        public virtual Ferme Ferme {
          get {return Source_irrigation.OpenAccessEnhancedGetferme(this);}
          set {Source_irrigation.OpenAccessEnhancedSetferme(this, value);}
        }

        /// <summary>
        /// Starts as an empty List, so a new detached object can have items added before it is
        /// attached. Slot 13.
        /// </summary>
        private System.Collections.Generic.IList<Irrigation_TJPPC> irrigationTJPPCs = new System.Collections.Generic.List<Irrigation_TJPPC>();

        /// <summary>
        /// Getter only, so callers change the list's contents rather than replacing it. Swapping
        /// the whole list is done through the static OpenAccessEnhancedSetirrigationTJPPCs.
        /// </summary>
        public virtual IList<Irrigation_TJPPC> Irrigation_TJPPCs {
          get {return Source_irrigation.OpenAccessEnhancedGetirrigationTJPPCs(this);}
        }


        /// <summary>
        /// Slot 0, an empty list by default, exposed read-only through Charge_source_irrigations.
        /// </summary>
        private System.Collections.Generic.IList<Charge_source_irrigation> chargeSourceIrrigations = new System.Collections.Generic.List<Charge_source_irrigation>();

        public virtual IList<Charge_source_irrigation> Charge_source_irrigations {
          get {return Source_irrigation.OpenAccessEnhancedGetchargeSourceIrrigations(this);}
        }


        /// <summary>
        /// Slot 17, an empty list by default, exposed read-only through
        /// Releve_compteur_source_irrigations.
        /// </summary>
        private System.Collections.Generic.IList<Releve_compteur_source_irrigation> releveCompteurSourceIrrigations = new System.Collections.Generic.List<Releve_compteur_source_irrigation>();

        public virtual IList<Releve_compteur_source_irrigation> Releve_compteur_source_irrigations {
          get {return Source_irrigation.OpenAccessEnhancedGetreleveCompteurSourceIrrigations(this);}
        }


        /// <summary>
        /// Slot 12, an empty list by default. Like the other three collections, its accessors skip
        /// the flag check and consult only the state manager.
        /// </summary>
        private System.Collections.Generic.IList<InterventionEngin> interventionEngins = new System.Collections.Generic.List<InterventionEngin>();

        public virtual IList<InterventionEngin> InterventionEngins {
          get {return Source_irrigation.OpenAccessEnhancedGetinterventionEngins(this);}
        }


        /// <summary>
        /// Adds nothing to the field initializers. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build objects through it.
        /// </summary>
        public Source_irrigation()
        {
          
        }
        
        /// <summary>
        /// Returns false when no state manager is attached and otherwise defers to it. The four
        /// checks below follow the same rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager != null && stateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager != null && stateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager != null && stateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed unchanged to the state manager. A detached object reports no field
        /// as dirty, whatever name is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager != null && stateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// A detached object is never reported deleted, because the null check short-circuits
        /// before the state manager is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager != null && stateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before attaching has no
        /// effect and is not remembered for later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return;
          stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager == null ? null : stateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. Otherwise it returns the state manager's id, not one built from
        /// idSourceIrrigation as OpenAccessEnhancedNewObjectIdInstance does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          return stateManager == null ? null : stateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for collection slot 0, following the pattern shared by the four list slots and
        /// ferme. There is no flag check, and the state manager is asked only when it reports the
        /// slot as not loaded; it is also handed the current list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Charge_source_irrigation> OpenAccessEnhancedGetchargeSourceIrrigations(Source_irrigation owner)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // 0 + 0 = 0. The same formula, with 0 to 19, picks the slot in every accessor, so it
            // must stay in step with the switch cases and fieldDesc1.
            int index = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return (global::System.Collections.Generic.IList<Charge_source_irrigation>)stateManager.GetObjectField(owner, index, owner.chargeSourceIrrigations);
          }
          // Reached when detached or when the slot is already loaded; the caller then gets the
          // held list itself.
          return owner.chargeSourceIrrigations;
        }
        
        /// <summary>
        /// With a state manager attached, both the old and new lists are passed so it can see the
        /// change. When detached, the field is simply replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchargeSourceIrrigations(Source_irrigation owner, global::System.Collections.Generic.IList<Charge_source_irrigation> value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
            stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.chargeSourceIrrigations, value);
          else
            owner.chargeSourceIrrigations = value;
        }
        
        /// <summary>
        /// Pattern for the nullable and string slots, here slot 1. The state manager is consulted
        /// only if OpenAccessEnhancedFlags is positive, a state manager is attached and it reports
        /// the slot as not loaded. Every other case returns the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetcoutHorraire_sourceIrrigation(Source_irrigation owner)
        {
          // A zero flag value, the default for a new or deserialized object, skips the lookup
          // entirely even when a state manager is present.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              // 1 + 0 = 1, matching fieldDesc1[1] and case 1 in both switches.
              int index = 1 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, index, owner.coutHorraire_sourceIrrigation);
            }
          }
          // Also the result when the slot is already loaded, so once the state manager has filled
          // it, the field must hold the current value.
          return owner.coutHorraire_sourceIrrigation;
        }
        
        /// <summary>
        /// Writes go straight to the field when the flags are zero or no state manager is attached.
        /// Otherwise SetNullableField receives slot 1, the old value and the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutHorraire_sourceIrrigation(Source_irrigation owner, global::System.Nullable<double> value)
        {
          // Unlike the getter's test of greater than zero, any non-zero value enters this branch.
          // With flags of -1, for example, this write goes through the state manager while the
          // matching read uses the field.
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Non-zero flags alone do not guarantee a state manager, so the null case still writes
            // the field directly.
            if (stateManager != null)
              stateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.coutHorraire_sourceIrrigation, value);
            else
              owner.coutHorraire_sourceIrrigation = value;
          }
          else
            owner.coutHorraire_sourceIrrigation = value;
        }
        
        /// <summary>
        /// Same lookup as slot 1, here for coutM3_sourceIrrigation at slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetcoutM3_sourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 2 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, index, owner.coutM3_sourceIrrigation);
            }
          }
          return owner.coutM3_sourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 2. The 2 here must match the getter's index and case 2 of both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoutM3_sourceIrrigation(Source_irrigation owner, global::System.Nullable<double> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutM3_sourceIrrigation, value);
            else
              owner.coutM3_sourceIrrigation = value;
          }
          else
            owner.coutM3_sourceIrrigation = value;
        }
        
        /// <summary>
        /// DateTime variant at slot 3. GetNullableField is called with DateTime as its type
        /// argument, and its result is cast back to DateTime?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdateMiseServiceSourceEau(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 3 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<global::System.DateTime>)stateManager.GetNullableField<global::System.DateTime>(owner, index, owner.dateMiseServiceSourceEau);
            }
          }
          return owner.dateMiseServiceSourceEau;
        }
        
        /// <summary>
        /// Setter for slot 3, passing the old and new DateTime? values to an attached, flagged
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateMiseServiceSourceEau(Source_irrigation owner, global::System.Nullable<global::System.DateTime> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dateMiseServiceSourceEau, value);
            else
              owner.dateMiseServiceSourceEau = value;
          }
          else
            owner.dateMiseServiceSourceEau = value;
        }
        
        /// <summary>
        /// Slot 4, a nullable double read under the same gates as slots 1 and 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetdebitSourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 4 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, index, owner.debitSourceIrrigation);
            }
          }
          return owner.debitSourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 4. With zero flags or no state manager, the state manager is not told of
        /// the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdebitSourceIrrigation(Source_irrigation owner, global::System.Nullable<double> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.debitSourceIrrigation, value);
            else
              owner.debitSourceIrrigation = value;
          }
          else
            owner.debitSourceIrrigation = value;
        }
        
        /// <summary>
        /// String slot 5. It has the same gates as the nullable slots, but the state manager is
        /// reached through GetStringField and the result is cast to string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdesignationSourceEau(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 5 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (string)stateManager.GetStringField(owner, index, owner.designationSourceEau);
            }
          }
          return owner.designationSourceEau;
        }
        
        /// <summary>
        /// Setter for slot 5, using SetStringField. A null value is passed on, or stored as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdesignationSourceEau(Source_irrigation owner, string value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.designationSourceEau, value);
            else
              owner.designationSourceEau = value;
          }
          else
            owner.designationSourceEau = value;
        }
        
        /// <summary>
        /// Slot 6, a nullable double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetdiametre_sourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 6 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<double>)stateManager.GetNullableField<double>(owner, index, owner.diametre_sourceIrrigation);
            }
          }
          return owner.diametre_sourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 6, with the same zero-flag and detached shortcuts as the other scalar
        /// setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdiametre_sourceIrrigation(Source_irrigation owner, global::System.Nullable<double> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.diametre_sourceIrrigation, value);
            else
              owner.diametre_sourceIrrigation = value;
          }
          else
            owner.diametre_sourceIrrigation = value;
        }

        /// <summary>
        /// Reference getter for slot 7. There is no flag check, so even with zero flags an attached
        /// state manager is asked whenever the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Ferme OpenAccessEnhancedGetferme(Source_irrigation owner)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int index = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return (Ferme)stateManager.GetObjectField(owner, index, owner.ferme);
          }
          return owner.ferme;
        }
        
        /// <summary>
        /// Setter for slot 7. An attached state manager sees the old and new Ferme, and idFerme in
        /// slot 8 is left unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetferme(Source_irrigation owner, Ferme value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
            stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ferme, value);
          else
            owner.ferme = value;
        }
        
        /// <summary>
        /// Slot 8, a nullable int read under the same flag and load gates as the other scalar
        /// slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetidFerme(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 8 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.idFerme);
            }
          }
          return owner.idFerme;
        }
        
        /// <summary>
        /// Setter for slot 8. It writes only idFerme and does not look up or replace the ferme
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidFerme(Source_irrigation owner, global::System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.idFerme, value);
            else
              owner.idFerme = value;
          }
          else
            owner.idFerme = value;
        }

        /// <summary>
        /// Slot 9 is read straight from the field, with no state manager or load check. On
        /// instances built by OpenAccessEnhancedNewInstance with an id, CopyKeyFieldsFromObjectId
        /// has already filled it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Int32 OpenAccessEnhancedGetidSourceIrrigation(Source_irrigation owner) => owner.idSourceIrrigation;

        /// <summary>
        /// Unlike the scalar setters, there is no flag test here. Any attached state manager
        /// receives the change through the non-nullable SetField&lt;Int32&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidSourceIrrigation(Source_irrigation owner, int value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
            stateManager.SetField<global::System.Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.idSourceIrrigation, value);
          else
            owner.idSourceIrrigation = value;
        }
        
        /// <summary>
        /// Slot 10, a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetidTypeRessourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 10 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.idTypeRessourceIrrigation);
            }
          }
          return owner.idTypeRessourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 10, with the usual scalar gates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeRessourceIrrigation(Source_irrigation owner, global::System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.idTypeRessourceIrrigation, value);
            else
              owner.idTypeRessourceIrrigation = value;
          }
          else
            owner.idTypeRessourceIrrigation = value;
        }
        
        /// <summary>
        /// Slot 11. The field index_actuel is distinct from the local variable index, which here is
        /// 11 + 0 = 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetindex_actuel(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 11 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.index_actuel);
            }
          }
          return owner.index_actuel;
        }
        
        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetindex_actuel(Source_irrigation owner, global::System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.index_actuel, value);
            else
              owner.index_actuel = value;
          }
          else
            owner.index_actuel = value;
        }

        /// <summary>
        /// List slot 12, read with the collection pattern: state manager only, no flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<InterventionEngin> OpenAccessEnhancedGetinterventionEngins(Source_irrigation owner)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int index = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return (global::System.Collections.Generic.IList<InterventionEngin>)stateManager.GetObjectField(owner, index, owner.interventionEngins);
          }
          return owner.interventionEngins;
        }
        
        /// <summary>
        /// Setter for slot 12, taking a whole replacement list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetinterventionEngins(Source_irrigation owner, global::System.Collections.Generic.IList<InterventionEngin> value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
            stateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.interventionEngins, value);
          else
            owner.interventionEngins = value;
        }

        /// <summary>
        /// List slot 13, read with the collection pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Irrigation_TJPPC> OpenAccessEnhancedGetirrigationTJPPCs(Source_irrigation owner)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int index = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return (global::System.Collections.Generic.IList<Irrigation_TJPPC>)stateManager.GetObjectField(owner, index, owner.irrigationTJPPCs);
          }
          return owner.irrigationTJPPCs;
        }
        
        /// <summary>
        /// Setter for slot 13. Irrigation_TJPPCs has no public setter, so this static method is how
        /// the list itself is replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetirrigationTJPPCs(Source_irrigation owner, global::System.Collections.Generic.IList<Irrigation_TJPPC> value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
            stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.irrigationTJPPCs, value);
          else
            owner.irrigationTJPPCs = value;
        }
        
        /// <summary>
        /// String slot 14, read through GetStringField when a state manager is attached, the flags
        /// are positive and the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGetnumeroCompteur(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 14 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.String)stateManager.GetStringField(owner, index, owner.numeroCompteur);
            }
          }
          return owner.numeroCompteur;
        }
        
        /// <summary>
        /// Setter for slot 14, using SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumeroCompteur(Source_irrigation owner, string value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.numeroCompteur, value);
            else
              owner.numeroCompteur = value;
          }
          else
            owner.numeroCompteur = value;
        }
        
        /// <summary>
        /// Slot 15, a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetprofondeurSourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 15 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.profondeurSourceIrrigation);
            }
          }
          return owner.profondeurSourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprofondeurSourceIrrigation(Source_irrigation owner, global::System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.profondeurSourceIrrigation, value);
            else
              owner.profondeurSourceIrrigation = value;
          }
          else
            owner.profondeurSourceIrrigation = value;
        }
        
        /// <summary>
        /// Slot 16, a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetpuissancePompeSourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 16 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.puissancePompeSourceIrrigation);
            }
          }
          return owner.puissancePompeSourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpuissancePompeSourceIrrigation(Source_irrigation owner, global::System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.puissancePompeSourceIrrigation, value);
            else
              owner.puissancePompeSourceIrrigation = value;
          }
          else
            owner.puissancePompeSourceIrrigation = value;
        }

        /// <summary>
        /// List slot 17, read with the collection pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<Releve_compteur_source_irrigation> OpenAccessEnhancedGetreleveCompteurSourceIrrigations(Source_irrigation owner)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int index = 17 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return (global::System.Collections.Generic.IList<Releve_compteur_source_irrigation>)stateManager.GetObjectField(owner, index, owner.releveCompteurSourceIrrigations);
          }
          return owner.releveCompteurSourceIrrigations;
        }
        
        /// <summary>
        /// Setter for slot 17, taking a whole replacement list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetreleveCompteurSourceIrrigations(Source_irrigation owner, global::System.Collections.Generic.IList<Releve_compteur_source_irrigation> value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
            stateManager.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.releveCompteurSourceIrrigations, value);
          else
            owner.releveCompteurSourceIrrigations = value;
        }
        
        /// <summary>
        /// Slot 18, the last nullable int slot; its index is 18 + 0 = 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGettagActive(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 18 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.Nullable<int>)stateManager.GetNullableField<int>(owner, index, owner.tagActive);
            }
          }
          return owner.tagActive;
        }
        
        /// <summary>
        /// Setter for slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagActive(Source_irrigation owner, global::System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.tagActive, value);
            else
              owner.tagActive = value;
          }
          else
            owner.tagActive = value;
        }
        
        /// <summary>
        /// Slot 19, the highest slot. A twenty-first field would need index 20 here, plus a larger
        /// registry array, slot count and managed field count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGettypeSourceIrrigation(Source_irrigation owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
              int index = 19 + OpenAccessEnhancedInheritedFieldCount;
              if (!stateManager.IsLoaded(owner, index))
                return (global::System.String)stateManager.GetStringField(owner, index, owner.typeSourceIrrigation);
            }
          }
          return owner.typeSourceIrrigation;
        }
        
        /// <summary>
        /// Setter for slot 19, using SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeSourceIrrigation(Source_irrigation owner, string value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
              stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.typeSourceIrrigation, value);
            else
              owner.typeSourceIrrigation = value;
          }
          else
            owner.typeSourceIrrigation = value;
        }
              
        /// <summary>
        /// When no state manager is held, the given one is stored directly. When one is already
        /// held, the current manager decides through ReplacingStateManager, and its result becomes
        /// the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          if (this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          else
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager write a value it supplies into one slot. Each case asks for the
        /// matching kind of value (object, nullable, string or plain Int32) and stores it in the
        /// raw field without going through the setters. With no state manager attached, any valid
        /// case throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
          // Subtracting the inherited count, zero here, turns the absolute field number into a
          // local case. For example, a field number of 7 selects ferme.
          switch (fieldNumber - Source_irrigation.OpenAccessEnhancedInheritedFieldCount)
          {
            // The case order is the slot order used by the accessors and by fieldDesc1.
            case 0:
              // Object slots come back untyped and are cast, so a value of the wrong type throws
              // InvalidCastException.
              this.chargeSourceIrrigations = (global::System.Collections.Generic.IList<Charge_source_irrigation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case 1:
              this.coutHorraire_sourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
              break;
            case 2:
              this.coutM3_sourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
              break;
            case 3:
              this.dateMiseServiceSourceEau = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
              break;
            case 4:
              this.debitSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
              break;
            case 5:
              this.designationSourceEau = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
              break;
            case 6:
              this.diametre_sourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber);
              break;
            case 7:
              this.ferme = (Ferme)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case 8:
              this.idFerme = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
              break;
            case 9:
              // The key slot is the only one read with ReplacingField<Int32>, since
              // idSourceIrrigation is not nullable.
              this.idSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber);
              break;
            case 10:
              this.idTypeRessourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
              break;
            case 11:
              this.index_actuel = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
              break;
            case 12:
              this.interventionEngins = (global::System.Collections.Generic.IList<InterventionEngin>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case 13:
              this.irrigationTJPPCs = (global::System.Collections.Generic.IList<Irrigation_TJPPC>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case 14:
              this.numeroCompteur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
              break;
            case 15:
              this.profondeurSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
              break;
            case 16:
              this.puissancePompeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
              break;
            case 17:
              this.releveCompteurSourceIrrigations = (global::System.Collections.Generic.IList<Releve_compteur_source_irrigation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              break;
            case 18:
              this.tagActive = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
              break;
            case 19:
              this.typeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
              break;
            // Any number outside 0 to 19 throws MemberAccessException. The message text is fixed
            // and does not include the number passed.
            default:
              throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
        }
              
        /// <summary>
        /// The reverse of ReplaceField: it hands the current raw value of one slot to the state
        /// manager, using the same slot numbering. The two switches must therefore list fields in
        /// the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
          // A state manager must be attached, because each case dereferences it.
          switch (fieldNumber - Source_irrigation.OpenAccessEnhancedInheritedFieldCount)
          {
            case 0:
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.chargeSourceIrrigations);
              break;
            case 1:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.coutHorraire_sourceIrrigation);
              break;
            case 2:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.coutM3_sourceIrrigation);
              break;
            case 3:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dateMiseServiceSourceEau);
              break;
            case 4:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.debitSourceIrrigation);
              break;
            case 5:
              this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.designationSourceEau);
              break;
            case 6:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.diametre_sourceIrrigation);
              break;
            case 7:
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ferme);
              break;
            case 8:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.idFerme);
              break;
            case 9:
              // Plain ProvidedField<Int32> is used for the non-nullable key.
              this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.idSourceIrrigation);
              break;
            case 10:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.idTypeRessourceIrrigation);
              break;
            case 11:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.index_actuel);
              break;
            case 12:
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.interventionEngins);
              break;
            case 13:
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.irrigationTJPPCs);
              break;
            case 14:
              this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numeroCompteur);
              break;
            case 15:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.profondeurSourceIrrigation);
              break;
            case 16:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.puissancePompeSourceIrrigation);
              break;
            case 17:
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.releveCompteurSourceIrrigations);
              break;
            case 18:
              this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.tagActive);
              break;
            case 19:
              this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeSourceIrrigation);
              break;
            // Same out-of-range rule as ReplaceField, also throwing MemberAccessException.
            default:
              throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }
        
        /// <summary>
        /// Lets an attached state manager act on the object before serialization. A detached object
        /// skips the call; both state fields are NonSerialized in any case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. With none attached, the flags
        /// keep their current value, which is why OpenAccessEnhancedNewInstance calls this only
        /// after attaching one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces slots in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid number stops the loop with the earlier slots
        /// already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
          for (int i = 0; i < fieldNumbers.Length; ++i)
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Provides slots in array order, with the same empty, null and invalid-number behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
          for (int i = 0; i < fieldNumbers.Length; ++i)
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Factory handed to the registry. The object it returns has no state manager and zero
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new Source_irrigation();

        /// <summary>
        /// Runs once before the type is first used. It describes each slot by reflection, then
        /// registers the type, its key type and its factory with PersistentClassesRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static Source_irrigation()
        {
          global::System.Type persistenceCapable = typeof (Source_irrigation);
          // Twenty entries, one per slot, where the array position is the slot number.
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDesc1 = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
          // Each entry pairs the private field, looked up by exact name, with three flags and the
          // public property name. GetField returns null for a name that matches nothing, so
          // renaming a field means changing its string here.
          fieldDesc1[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("chargeSourceIrrigations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Charge_source_irrigations");
          // Across the array, the second flag is true for exactly the fourteen slots whose
          // accessors check OpenAccessEnhancedFlags. It is false for the key, the ferme reference
          // and the four lists.
          fieldDesc1[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("coutHorraire_sourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_horraire__source_irrigation");
          fieldDesc1[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("coutM3_sourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_m3__source_irrigation");
          fieldDesc1[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("dateMiseServiceSourceEau", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_mise_service_source_eau");
          fieldDesc1[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("debitSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Debit_source_irrigation");
          fieldDesc1[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("designationSourceEau", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Designation_source_eau");
          fieldDesc1[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("diametre_sourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Diametre__source_irrigation");
          fieldDesc1[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("ferme", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Ferme");
          fieldDesc1[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("idFerme", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_ferme");
          // This is the only entry whose first flag is true: the idSourceIrrigation key that
          // IntIdentity carries.
          fieldDesc1[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("idSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_source_irrigation");
          fieldDesc1[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("idTypeRessourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_type_ressource_irrigation");
          fieldDesc1[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("index_actuel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Index_actuel");
          fieldDesc1[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("interventionEngins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "InterventionEngins");
          fieldDesc1[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("irrigationTJPPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Irrigation_TJPPCs");
          fieldDesc1[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("numeroCompteur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Numero_compteur");
          fieldDesc1[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("profondeurSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Profondeur_source_irrigation");
          fieldDesc1[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("puissancePompeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Puissance_pompe_source_irrigation");
          fieldDesc1[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("releveCompteurSourceIrrigations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Releve_compteur_source_irrigations");
          fieldDesc1[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("tagActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tag_active");
          fieldDesc1[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo) persistenceCapable.GetField("typeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_source_irrigation");
          // No persistent base type, which agrees with OpenAccessEnhancedInheritedFieldCount being
          // zero.
          global::System.Type baseType = (global::System.Type) null;
          // Single integer identity, so object ids carry just idSourceIrrigation.
          global::System.Type oidType = typeof (global::Telerik.OpenAccess.RT.OID.IntIdentity);
          // The CreateInstance delegate lets the registry build empty instances through
          // OpenAccessEnhancedCreateInstance.
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType((global::System.Type) typeof (Source_irrigation), oidType, fieldDesc1, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Source_irrigation.OpenAccessEnhancedCreateInstance));
          // Set here because a static readonly field can only be assigned in its declaration or
          // the static constructor. It must equal the registry array's length.
          Source_irrigation.OpenAccessEnhancedSlotCount = 20;
        }
        
        /// <summary>
        /// 20 + 0 = 20 slots. This must change together with the registry array and both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() => 20 + Source_irrigation.OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Always throws MemberAccessException, whose message ties it to the single-field id. Ids
        /// for this class come from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) => throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        
        /// <summary>
        /// Copies the key out of an id into the raw field, bypassing
        /// OpenAccessEnhancedSetidSourceIrrigation, so no state manager is told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
          // An id of any other IObjectId type throws InvalidCastException. A null id passes the
          // cast but fails on getKey with NullReferenceException.
          global::Telerik.OpenAccess.RT.OID.IntIdentity keyData = (global::Telerik.OpenAccess.RT.OID.IntIdentity) id;
          this.idSourceIrrigation = keyData.getKey();
        }
        
        /// <summary>
        /// Builds the id from the raw key field. For example, an idSourceIrrigation of 42 gives an
        /// IntIdentity for Source_irrigation with key 42, and a new object whose key was never set
        /// gives key 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => (global::Telerik.OpenAccess.IObjectId) new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Source_irrigation), this.idSourceIrrigation);
        
        /// <summary>
        /// Hands the string unchanged to the IntIdentity constructor, which interprets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => (global::Telerik.OpenAccess.IObjectId) new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Source_irrigation), idString);
        
        /// <summary>
        /// Builds a fresh instance bound to stateManager, with its key taken from id. The object
        /// this is called on is not changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
          Source_irrigation source_irrigation = new Source_irrigation();
          // Attach first: OpenAccessEnhancedReplaceFlags returns early without a state manager.
          // Reversing these two lines would leave the flags at zero, so scalar reads would never
          // reach the state manager.
          source_irrigation.OpenAccessEnhancedReplaceStateManager(stateManager);
          source_irrigation.OpenAccessEnhancedReplaceFlags();
          // The key is copied last, straight into the field. Since the id getter never consults
          // the state manager, this is what makes Id_source_irrigation return the key on the new
          // object.
          source_irrigation.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) source_irrigation;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so idSourceIrrigation stays 0 until slot 9
        /// is replaced or its setter runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          Source_irrigation source_irrigation = new Source_irrigation();
          // Same order as the other overload, for the same reason: flags can only be read once a
          // state manager is attached.
          source_irrigation.OpenAccessEnhancedReplaceStateManager(stateManager);
          source_irrigation.OpenAccessEnhancedReplaceFlags();
          return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) source_irrigation;
        }
    }
}
