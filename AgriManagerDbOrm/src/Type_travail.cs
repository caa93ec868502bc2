/*
 * Holds one persistent record of fifteen fields for the Telerik OpenAccess runtime, with a public
 * property for each field that routes through a static getter or setter. Those accessors either
 * read and write the private field directly or hand the work to an attached StateManager,
 * depending on OpenAccessEnhancedFlags and whether a manager is present. Every field has a fixed
 * slot number from 0 to 14, and the same number must appear in its accessor's delta, in the
 * ReplaceField and ProvideField switches, and at its index in the fieldInfo array that the static
 * constructor registers. The runtime builds instances through OpenAccessEnhancedNewInstance, which
 * attaches a state manager, reads flags from it and copies the integer key out of an IntIdentity.
 * With no state manager attached, every accessor falls back to the plain field, so the object
 * works as an ordinary in-memory value.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess.SPI.dataobjects;
#pragma warning disable 1591

namespace AgriManagerDbOrm {

    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can read, write and track each field
    /// by slot number; slots are ordered by the ordinal sort of the private field names, not by
    /// their declaration order below.
    /// </summary>
    public class Type_travail : PersistenceCapable {
    
        /// <summary>
        /// Slot 2 and the only key field: OpenAccessEnhancedNewObjectIdInstance wraps it in an
        /// IntIdentity and OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it back from one.
        /// </summary>
        private int idTypeTravail;

        /// <summary>
        /// Slot 3; read and written through the Libelle_type_travail property.
        /// </summary>
        private string libelleTypeTravail;

        /// <summary>
        /// Slot 12; read and written through the Type_type_travail property.
        /// </summary>
        private string typeTypeTravail;

        /// <summary>
        /// Slot 0, the first entry in fieldInfo and the first case in each slot switch.
        /// </summary>
        private string cibleTypeTravail;

        /// <summary>
        /// Slot 14, the last slot; adding a field after it means raising
        /// OpenAccessEnhancedSlotCount, the fieldInfo size and the count in
        /// OpenAccessEnhancedGetManagedFieldCount together.
        /// </summary>
        private string uniteTypeTravail;

        /// <summary>
        /// Slot 13; read and written through the Unite_cible_type_travail property.
        /// </summary>
        private string uniteCibleTypeTravail;

        /// <summary>
        /// Slot 5, the first of seven nullable int slots (5 to 11); null is a valid stored value
        /// and passes through SetNullableField unchanged.
        /// </summary>
        private int? tagIntrantTypeTravail;

        /// <summary>
        /// Slot 6.
        /// </summary>
        private int? tagIrrigationTypeTravail;

        /// <summary>
        /// Slot 7.
        /// </summary>
        private int? tagMecaniqueTypeTravail;

        /// <summary>
        /// Slot 8.
        /// </summary>
        private int? tagQteTravailIsQteIntrant;

        /// <summary>
        /// Slot 9.
        /// </summary>
        private int? tagRdtAccTypeTravail;

        /// <summary>
        /// Slot 10.
        /// </summary>
        private int? tagRecolteTypeTravail;

        /// <summary>
        /// Slot 11; its underscore sorts after the capital letters of the other tag fields, which
        /// is why it comes after tagRecolteTypeTravail in the slot order.
        /// </summary>
        private int? tag_accompagnement_traction;

        /// <summary>
        /// Slot 1; read and written through the Famille_tache_agricole property.
        /// </summary>
        private string familleTacheAgricole;

        /// <summary>
        /// Slot 4, the only object slot; a new instance starts with an empty list rather than null,
        /// so a detached object can be iterated or added to without a null check.
        /// </summary>
        private IList<Rendement_type_travail> rendementTypeTravails = new List<Rendement_type_travail>() {};

        /// <summary>
        /// Every property below is virtual and holds no logic of its own: the getter and setter
        /// pass this instance to the matching static accessor, which decides between the private
        /// field and the state manager.
        /// </summary>
        public virtual string Unite_type_travail
        {
            get { return OpenAccessEnhancedGetuniteTypeTravail(this); }
            set { OpenAccessEnhancedSetuniteTypeTravail(this, value); }
        }

        public virtual string Unite_cible_type_travail
        {
            get { return OpenAccessEnhancedGetuniteCibleTypeTravail(this); }
            set { OpenAccessEnhancedSetuniteCibleTypeTravail(this, value); }
        }

        public virtual string Type_type_travail
        {
            get { return OpenAccessEnhancedGettypeTypeTravail(this); }
            set { OpenAccessEnhancedSettypeTypeTravail(this, value); }
        }

        public virtual int? Tag_rdt_acc_type_travail
        {
            get { return OpenAccessEnhancedGettagRdtAccTypeTravail(this); }
            set { OpenAccessEnhancedSettagRdtAccTypeTravail(this, value); }
        }

        public virtual int? Tag_mecanique_type_travail
        {
            get { return OpenAccessEnhancedGettagMecaniqueTypeTravail(this); }
            set { OpenAccessEnhancedSettagMecaniqueTypeTravail(this, value); }
        }

        public virtual string Libelle_type_travail
        {
            get { return OpenAccessEnhancedGetlibelleTypeTravail(this); }
            set { OpenAccessEnhancedSetlibelleTypeTravail(this, value); }
        }

        /// <summary>
        /// Reads the key straight from the field, because the static getter for slot 2 never
        /// consults the state manager or the flags.
        /// </summary>
        public virtual int Id_type_travail
        {
            get { return OpenAccessEnhancedGetidTypeTravail(this); }
            set { OpenAccessEnhancedSetidTypeTravail(this, value); }
        }

        public virtual string Cible_type_travail
        {
            get { return OpenAccessEnhancedGetcibleTypeTravail(this); }
            set { OpenAccessEnhancedSetcibleTypeTravail(this, value); }
        }

        public virtual int? Tag_intrant_type_travail
        {
            get { return OpenAccessEnhancedGettagIntrantTypeTravail(this); }
            set { OpenAccessEnhancedSettagIntrantTypeTravail(this, value); }
        }

        public virtual int? Tag_recolte_type_travail
        {
            get { return OpenAccessEnhancedGettagRecolteTypeTravail(this); }
            set { OpenAccessEnhancedSettagRecolteTypeTravail(this, value); }
        }

        public virtual int? Tag_qte_travail_is_qte_intrant
        {
            get { return OpenAccessEnhancedGettagQteTravailIsQteIntrant(this); }
            set { OpenAccessEnhancedSettagQteTravailIsQteIntrant(this, value); }
        }

        public virtual int? Tag_irrigation_type_travail
        {
            get { return OpenAccessEnhancedGettagIrrigationTypeTravail(this); }
            set { OpenAccessEnhancedSettagIrrigationTypeTravail(this, value); }
        }

        public virtual string Famille_tache_agricole
        {
            get { return OpenAccessEnhancedGetfamilleTacheAgricole(this); }
            set { OpenAccessEnhancedSetfamilleTacheAgricole(this, value); }
        }

        public virtual int? Tag_accompagnement_traction
        {
            get { return OpenAccessEnhancedGettag_accompagnement_traction(this); }
            set { OpenAccessEnhancedSettag_accompagnement_traction(this, value); }
        }

        /// <summary>
        /// Read-only: callers change the contents of the returned list, and the list is swapped out
        /// only through the static setter or ReplaceField on slot 4.
        /// </summary>
        public virtual IList<Rendement_type_travail> Rendement_type_travails
        {
            get { return OpenAccessEnhancedGetrendementTypeTravails(this); }
        }

        /// <summary>
        /// Leaves the state manager null and the flags at 0, so an object built here is detached
        /// and its accessors work on the plain fields until the runtime attaches a manager.
        /// </summary>
        public Type_travail ()
        {}
        
        /// <summary>
        /// EditorBrowsableState.Never hides these runtime-facing members from code completion; they
        /// remain public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Reports false when no state manager is attached, so a detached object is never seen
            // as persistent; the same null check guards each of the state queries below.
            return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName is passed to the state manager as given; with no manager attached the
            // result is false whatever name is supplied.
            return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking a field dirty is silently skipped on a detached object, since there is
            // nothing to record the change.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object rather than throwing, so callers must null-check
            // before using the persistence manager.
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Likewise null when detached; an attached object gets its identity from the state
            // manager, not from OpenAccessEnhancedNewObjectIdInstance.
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Template for every string and nullable getter below: only the delta constant, the field
        /// and the typed manager call differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcibleTypeTravail(Type_travail owner) {
            // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and the delta
            // equals the local slot number, here 0.
            int delta = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Flags of zero or below return the field at once; otherwise a missing manager or an
            // already loaded slot also returns the field, and only an unloaded slot asks
            // GetStringField, passing the current value along. For example with flags 1, a manager
            // attached and slot 0 unloaded, the manager's result is returned and this method does
            // not write it into the field.
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.cibleTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.cibleTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetStringField(owner, delta, owner.cibleTypeTravail); return owner.cibleTypeTravail;
        }
        
        /// <summary>
        /// Template for every string and nullable setter below; note the flag test is stricter than
        /// in the getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcibleTypeTravail(Type_travail owner, string value) {
            int delta = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Only flags exactly 0 write the field directly, so a negative flag value takes the
            // manager path here while the getter still reads the field. With a manager,
            // SetStringField receives slot, old value and new value, and this method does not
            // assign the field itself.
            if (owner.OpenAccessEnhancedFlags == 0) { owner.cibleTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.cibleTypeTravail = value; } else { stateManager.SetStringField(owner, delta, owner.cibleTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfamilleTacheAgricole(Type_travail owner) {
            // Slot 1; same path as the slot 0 getter.
            int delta = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.familleTacheAgricole; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.familleTacheAgricole; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetStringField(owner, delta, owner.familleTacheAgricole); return owner.familleTacheAgricole;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfamilleTacheAgricole(Type_travail owner, string value) {
            // Slot 1; same path as the slot 0 setter.
            int delta = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.familleTacheAgricole = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.familleTacheAgricole = value; } else { stateManager.SetStringField(owner, delta, owner.familleTacheAgricole, value); }
        }
        
        /// <summary>
        /// The key getter has no delta, flag test or load check: the id is always read from the
        /// field, even on an attached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidTypeTravail(Type_travail owner)
		{
            return owner.idTypeTravail;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeTravail(Type_travail owner, int value)
		{
			// Slot 2, so the manager sees key changes under the same number used by ReplaceField
			// and ProvideField case 2.
			int delta = 2 + OpenAccessEnhancedInheritedFieldCount;
            // Unlike the other setters there is no flag test; any attached manager receives the
            // change through SetField<int>, otherwise the field is written directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.idTypeTravail = value; } else { stateManager.SetField<int>(owner, delta, owner.idTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlibelleTypeTravail(Type_travail owner) {
            // Slot 3; same path as the slot 0 getter.
            int delta = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.libelleTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.libelleTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetStringField(owner, delta, owner.libelleTypeTravail); return owner.libelleTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlibelleTypeTravail(Type_travail owner, string value) {
            // Slot 3; same path as the slot 0 setter.
            int delta = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.libelleTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.libelleTypeTravail = value; } else { stateManager.SetStringField(owner, delta, owner.libelleTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<Rendement_type_travail> OpenAccessEnhancedGetrendementTypeTravails(Type_travail owner)
		{
            // Slot 4, the list slot.
            int delta = 4 + OpenAccessEnhancedInheritedFieldCount;
            // There is no flag test here, only the manager and load checks; an unloaded slot
            // returns whatever GetObjectField yields, cast to the list type, so a value of another
            // type would throw InvalidCastException at this cast.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.rendementTypeTravails; if (!stateManager.IsLoaded(owner, delta)) return (IList<Rendement_type_travail>)stateManager.GetObjectField(owner, delta, owner.rendementTypeTravails); return owner.rendementTypeTravails;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrendementTypeTravails(Type_travail owner, IList<Rendement_type_travail> value)
		{
			// Slot 4; the public property has no setter, so this static method is the only
			// accessor that replaces the list.
			int delta = 4 + OpenAccessEnhancedInheritedFieldCount;
            // With a manager attached, the old and new lists both go to SetObjectField and the
            // field itself is left alone here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.rendementTypeTravails = value; } else { stateManager.SetObjectField(owner, delta, owner.rendementTypeTravails, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettagIntrantTypeTravail(Type_travail owner) {
            // Slot 5; same path as the slot 0 getter, using GetNullableField<int> so a null stored
            // value stays null.
            int delta = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tagIntrantTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tagIntrantTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tagIntrantTypeTravail); return owner.tagIntrantTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagIntrantTypeTravail(Type_travail owner, int? value) {
            // Slot 5; same path as the slot 0 setter, through SetNullableField<int>.
            int delta = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tagIntrantTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tagIntrantTypeTravail = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tagIntrantTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettagIrrigationTypeTravail(Type_travail owner) {
            // Slot 6; nullable int getter.
            int delta = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tagIrrigationTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tagIrrigationTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tagIrrigationTypeTravail); return owner.tagIrrigationTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagIrrigationTypeTravail(Type_travail owner, int? value) {
            // Slot 6; nullable int setter.
            int delta = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tagIrrigationTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tagIrrigationTypeTravail = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tagIrrigationTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettagMecaniqueTypeTravail(Type_travail owner) {
            // Slot 7; nullable int getter.
            int delta = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tagMecaniqueTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tagMecaniqueTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tagMecaniqueTypeTravail); return owner.tagMecaniqueTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagMecaniqueTypeTravail(Type_travail owner, int? value) {
            // Slot 7; nullable int setter.
            int delta = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tagMecaniqueTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tagMecaniqueTypeTravail = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tagMecaniqueTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettagQteTravailIsQteIntrant(Type_travail owner) {
            // Slot 8; nullable int getter.
            int delta = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tagQteTravailIsQteIntrant; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tagQteTravailIsQteIntrant; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tagQteTravailIsQteIntrant); return owner.tagQteTravailIsQteIntrant;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagQteTravailIsQteIntrant(Type_travail owner, int? value) {
            // Slot 8; nullable int setter.
            int delta = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tagQteTravailIsQteIntrant = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tagQteTravailIsQteIntrant = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tagQteTravailIsQteIntrant, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettagRdtAccTypeTravail(Type_travail owner) {
            // Slot 9; nullable int getter.
            int delta = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tagRdtAccTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tagRdtAccTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tagRdtAccTypeTravail); return owner.tagRdtAccTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagRdtAccTypeTravail(Type_travail owner, int? value) {
            // Slot 9; nullable int setter.
            int delta = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tagRdtAccTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tagRdtAccTypeTravail = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tagRdtAccTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettagRecolteTypeTravail(Type_travail owner) {
            // Slot 10; nullable int getter.
            int delta = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tagRecolteTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tagRecolteTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tagRecolteTypeTravail); return owner.tagRecolteTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettagRecolteTypeTravail(Type_travail owner, int? value) {
            // Slot 10; nullable int setter.
            int delta = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tagRecolteTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tagRecolteTypeTravail = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tagRecolteTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettag_accompagnement_traction(Type_travail owner) {
            // Slot 11; nullable int getter.
            int delta = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.tag_accompagnement_traction; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.tag_accompagnement_traction; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetNullableField<int>(owner, delta, owner.tag_accompagnement_traction); return owner.tag_accompagnement_traction;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettag_accompagnement_traction(Type_travail owner, int? value) {
            // Slot 11; nullable int setter.
            int delta = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.tag_accompagnement_traction = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.tag_accompagnement_traction = value; } else { stateManager.SetNullableField<int>(owner, delta, owner.tag_accompagnement_traction, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeTypeTravail(Type_travail owner) {
            // Slot 12; string getter.
            int delta = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.typeTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.typeTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetStringField(owner, delta, owner.typeTypeTravail); return owner.typeTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeTypeTravail(Type_travail owner, string value) {
            // Slot 12; string setter.
            int delta = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.typeTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.typeTypeTravail = value; } else { stateManager.SetStringField(owner, delta, owner.typeTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteCibleTypeTravail(Type_travail owner) {
            // Slot 13; string getter.
            int delta = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.uniteCibleTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.uniteCibleTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetStringField(owner, delta, owner.uniteCibleTypeTravail); return owner.uniteCibleTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteCibleTypeTravail(Type_travail owner, string value) {
            // Slot 13; string setter.
            int delta = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.uniteCibleTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.uniteCibleTypeTravail = value; } else { stateManager.SetStringField(owner, delta, owner.uniteCibleTypeTravail, value); }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuniteTypeTravail(Type_travail owner) {
            // Slot 14, the highest slot; string getter.
            int delta = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags <= 0) return owner.uniteTypeTravail; global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) return owner.uniteTypeTravail; if (!stateManager.IsLoaded(owner, delta)) return stateManager.GetStringField(owner, delta, owner.uniteTypeTravail); return owner.uniteTypeTravail;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuniteTypeTravail(Type_travail owner, string value) {
            // Slot 14; string setter.
            int delta = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags == 0) { owner.uniteTypeTravail = value; return; } global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; if (stateManager == null) { owner.uniteTypeTravail = value; } else { stateManager.SetStringField(owner, delta, owner.uniteTypeTravail, value); }
        }

        /// <summary>
        /// Called first by both NewInstance overloads, before flags are read, because
        /// OpenAccessEnhancedReplaceFlags does nothing until a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An object that already has a manager lets that manager answer ReplacingStateManager
            // and stores whatever it returns; a detached object simply takes the one passed in,
            // which may itself be null.
            if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;

        }
        
        /// <summary>
        /// Never assigned, so it keeps its default of 0 and every slot number equals its field
        /// number; it is still added everywhere so the arithmetic stays consistent.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 15 by the static constructor, matching the fieldInfo length and the count
        /// returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Loads one field from the state manager by field number; it needs a manager attached,
        /// since each case calls it without a null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the field number into the local slot; for
            // example fieldNumber 3 reaches case 3 and overwrites libelleTypeTravail with
            // ReplacingStringField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case must name the same field as the accessor with the same delta and the
                // same fieldInfo index, or values would land in the wrong field.
                case 0:
                    this.cibleTypeTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 1:
                    this.familleTacheAgricole = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 2:
                    this.idTypeTravail = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
                case 3:
                    this.libelleTypeTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                // The list slot is cast from the manager's object result, so a value of another
                // type throws InvalidCastException here.
                case 4:
                    this.rendementTypeTravails = (IList<Rendement_type_travail>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
                case 5:
                    this.tagIntrantTypeTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 6:
                    this.tagIrrigationTypeTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 7:
                    this.tagMecaniqueTypeTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 8:
                    this.tagQteTravailIsQteIntrant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 9:
                    this.tagRdtAccTypeTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 10:
                    this.tagRecolteTypeTravail = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 11:
                    this.tag_accompagnement_traction = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
                case 12:
                    this.typeTypeTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 13:
                    this.uniteCibleTypeTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                case 14:
                    this.uniteTypeTravail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;

                // Any number outside 0 to 14 throws MemberAccessException; the message text does
                // not include the number that was requested.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
                
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one field to the state manager,
        /// which must be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as ReplaceField; fieldNumber 4 passes the current list to
            // ProvidedObjectField.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cibleTypeTravail);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.familleTacheAgricole);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idTypeTravail);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libelleTypeTravail);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rendementTypeTravails);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagIntrantTypeTravail);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagIrrigationTypeTravail);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagMecaniqueTypeTravail);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagQteTravailIsQteIntrant);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagRdtAccTypeTravail);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagRecolteTypeTravail);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tag_accompagnement_traction);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeTypeTravail);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteCibleTypeTravail);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteTypeTravail);
                    break;

                // Out-of-range numbers throw MemberAccessException, as in ReplaceField.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on this object before it is serialized; a detached object
        /// is left as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the flag value from the manager, which controls whether the string and nullable
        /// accessors go straight to the field; with no manager the flags keep their current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
            
        /// <summary>
        /// Excluded from serialization, so a deserialized copy starts with flags 0 and its
        /// accessors read and write the plain fields.
        /// </summary>
        [global::System.NonSerialized]
        protected System.Int16 OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Also excluded from serialization, so a deserialized copy has no manager and every state
        /// query reports false or null.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

            
        /// <summary>
        /// Replaces each listed field in array order; an empty array does nothing and a null array
        /// throws NullReferenceException when Length is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

            
        /// <summary>
        /// Provides each listed field in array order, with the same empty and null behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory handed to the registry as the CreateInstance delegate; it yields a detached
        /// object with no manager and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Type_travail();
        }

		/// <summary>
		/// Runs once before first use of the type and registers its fields, key type and factory
		/// with PersistentClassesRegistry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Type_travail() {

            OpenAccessEnhancedSlotCount = 15;
            // Index i describes slot i, so the array order must follow the deltas and switch cases
            // exactly.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            // Each entry looks up the private instance field by name through reflection and pairs
            // it with the public property name; a renamed field without a matching change here
            // would make GetField return null.
            fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("cibleTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Cible_type_travail");
            fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("familleTacheAgricole", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Famille_tache_agricole");
            // The key entry is the only one whose first flag is true and whose second flag is
            // false.
            fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("idTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_type_travail");
            fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("libelleTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Libelle_type_travail");
            // The list entry has all three flags false, the only entry set that way.
            fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("rendementTypeTravails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Rendement_type_travails");
            fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tagIntrantTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_intrant_type_travail");
            fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tagIrrigationTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_irrigation_type_travail");
            fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tagMecaniqueTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_mecanique_type_travail");
            fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tagQteTravailIsQteIntrant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_qte_travail_is_qte_intrant");
            fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tagRdtAccTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_rdt_acc_type_travail");
            fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tagRecolteTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_recolte_type_travail");
            fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("tag_accompagnement_traction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_accompagnement_traction");
            fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("typeTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_type_travail");
            fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("uniteCibleTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_cible_type_travail");
            fieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Type_travail).GetField("uniteTypeTravail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_type_travail");
			// A null base type matches the inherited field count of 0.
			global::System.Type baseType = null;
            // Identity is an IntIdentity, built from idTypeTravail in
            // OpenAccessEnhancedNewObjectIdInstance and read back in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Type_travail), idType, fieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Gives 15 + 0 = 15, one count per slot.
            return  15 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// This type uses a single-field identity, so copying key fields into an object id is not
        /// supported and always throws MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other id type, and a null id fails with
            // NullReferenceException at the getKey call.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity) id; 
			
            // Writes the key straight into the field, bypassing the slot 2 setter and so any state
            // manager notification.
            this.idTypeTravail = oid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current field value; on a new, unsaved object that value is 0
            // unless it was set.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Type_travail), (System.Int32)this.idTypeTravail);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing of the string is left to the IntIdentity constructor.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Type_travail), idString); 
        }

        /// <summary>
        /// Builds an attached instance for a known identity; the order of the three calls matters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Starts detached with an empty list, the same as the public constructor.
            Type_travail pc = new Type_travail();
            // Attach first, since ReplaceFlags below reads the flags from this manager.
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags must come from the manager before any accessor runs, or the getters would keep
            // reading the plain fields.
            pc.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and directly into idTypeTravail, so the manager is not
            // notified of a key change.
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;            
        }
        
        /// <summary>
        /// Same as the overload above but without an identity, so idTypeTravail keeps its default
        /// of 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            Type_travail pc = new Type_travail();
            // The manager is attached first so the flags call below has something to read from.
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With a null manager this call leaves the flags at 0 and the object stays detached.
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
