/*
 * Defines an inventory record that the Telerik OpenAccess runtime can load, track and save: one
 * private field per column, plus a child list of Ligne_inventaire rows. Each public property
 * forwards to a static get/set pair. Once a StateManager is attached and the flags allow it, that
 * pair routes the access through the manager; otherwise it reads or writes the private field
 * directly. The static constructor registers the ten fields with PersistentClassesRegistry in a
 * fixed slot order, together with a factory and IntIdentity as the key type. The runtime then uses
 * those slot numbers to push values in through OpenAccessEnhancedReplaceField, pull them out
 * through OpenAccessEnhancedProvideField, and build attached copies through
 * OpenAccessEnhancedNewInstance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Persistent values are addressed by slot numbers 0 to 9, ordered alphabetically by field name
    /// (clotureInventaire is 0, valeurTotaleInventaire is 9), not by declaration order. That same
    /// order is repeated in the registry array, in both switch statements and in the offset of
    /// every getter and setter. Changing it in one place but not the others makes the runtime read
    /// or write the wrong field.
    /// </summary>
    public class Inventaire : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key column, slot 4. It is a plain int, so a new instance holds 0 until it is set or
        /// copied from an IntIdentity. It is the only field those identity methods touch.
        /// </summary>
        private int idInventaire;
        private System.Nullable<int> numeroInventaire;
        private System.Nullable<DateTime> dateInventaire;
        private System.Nullable<int> idMagasin;
        private System.Nullable<int> idCampagne;
        /// <summary>
        /// Slot 0. It stays null until it is assigned or loaded, and the getter passes null through
        /// unchanged.
        /// </summary>
        private string clotureInventaire;
        private System.Nullable<double> valeurTotaleInventaire;
		/// <summary>
		/// Slot 7. It starts as an empty list, so a detached Inventaire returns an empty list
		/// rather than null. Once the object is attached, the runtime may swap this reference for
		/// its own list through ReplaceField or the static setter.
		/// </summary>
		private IList<AgriManagerDbOrm.Ligne_inventaire> ligneInventaires = new List<AgriManagerDbOrm.Ligne_inventaire>();
		private System.Nullable<int> idCompte;
        private System.Nullable<int> isInventaire;
        /// <summary>
        /// Never assigned anywhere in this class, so it keeps its default of 0. Every offset such
        /// as "3 + count" therefore resolves to the bare slot number, for example idCompte is slot
        /// 3. This matches the null parent passed at registration.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 10 in the static constructor, matching the registry array length and the 10 used
        /// in OpenAccessEnhancedGetManagedFieldCount. Nothing else in this class reads it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The getter returns the raw field without asking the manager. The setter goes through the
        /// manager whenever one is attached, whatever the flags say.
        /// </summary>
        public virtual int Id_inventaire
        {
          get
          {
            return OpenAccessEnhancedGetidInventaire(this);
          }
          set
          {
            OpenAccessEnhancedSetidInventaire(this, value);
          }
        }

        public virtual System.Nullable<int> Numero_inventaire
        {
          get
          {
            return OpenAccessEnhancedGetnumeroInventaire(this);
          }
          set
          {
            OpenAccessEnhancedSetnumeroInventaire(this, value);
          }
        }

        public virtual System.Nullable<DateTime> Date_inventaire
        {
          get
          {
            return OpenAccessEnhancedGetdateInventaire(this);
          }
          set
          {
            OpenAccessEnhancedSetdateInventaire(this, value);
          }
        }

        public virtual System.Nullable<int> Id_magasin
        {
          get
          {
            return OpenAccessEnhancedGetidMagasin(this);
          }
          set
          {
            OpenAccessEnhancedSetidMagasin(this, value);
          }
        }

        public virtual System.Nullable<int> Id_campagne
        {
          get
          {
            return OpenAccessEnhancedGetidCampagne(this);
          }
          set
          {
            OpenAccessEnhancedSetidCampagne(this, value);
          }
        }

        public virtual string Cloture_inventaire
        {
          get
          {
            return OpenAccessEnhancedGetclotureInventaire(this);
          }
          set
          {
            OpenAccessEnhancedSetclotureInventaire(this, value);
          }
        }

        public virtual System.Nullable<double> Valeur_totale_inventaire
        {
          get
          {
            return OpenAccessEnhancedGetvaleurTotaleInventaire(this);
          }
          set
          {
            OpenAccessEnhancedSetvaleurTotaleInventaire(this, value);
          }
        }

        public virtual System.Nullable<int> Id_compte
        {
          get
          {
            return OpenAccessEnhancedGetidCompte(this);
          }
          set
          {
            OpenAccessEnhancedSetidCompte(this, value);
          }
        }

        public virtual System.Nullable<int> Is_inventaire
        {
          get
          {
            return OpenAccessEnhancedGetisInventaire(this);
          }
          set
          {
            OpenAccessEnhancedSetisInventaire(this, value);
          }
        }

        /// <summary>
        /// Read-only: callers change the contents of the returned list. Replacing the list itself
        /// is possible only through the static OpenAccessEnhancedSetligneInventaires.
        /// </summary>
        public virtual IList<AgriManagerDbOrm.Ligne_inventaire> Ligne_inventaires
        {
          get
          {
            return OpenAccessEnhancedGetligneInventaires(this);
          }
        }


        /// <summary>
        /// Leaves the state manager null and the flags at 0, so the instance behaves as a plain
        /// object until the runtime attaches it.
        /// </summary>
        public Inventaire()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
          // A null manager means the object was never attached, so it reports false. The other
          // status queries below follow the same pattern.
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
          // fieldName is passed through to the manager as given; a detached object reports every
          // field as clean.
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
          if (this.OpenAccessEnhancedStateManager == null) return false;
          return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
          // On a detached object this does nothing at all: there is nothing to record the change.
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
          // Returns null while detached. Otherwise it casts whatever the manager returns to
          // IPersistenceManager.
          if (this.OpenAccessEnhancedStateManager == null) return null;
          return (Telerik.OpenAccess.SPI.IPersistenceManager)this.OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
          // Null while detached. This differs from OpenAccessEnhancedNewObjectIdInstance, which
          // always builds an id from the key field.
          if (this.OpenAccessEnhancedStateManager == null) return null;
          return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetclotureInventaire(AgriManagerDbOrm.Inventaire owner)
        {
          // The manager is consulted only when all three hold: the flags are positive, a manager
          // is attached, and slot 0 is not yet loaded. The manager receives the current field
          // value and returns the value to hand out. In every other case, including negative
          // flags, the field is returned as it stands. The other nullable getters below repeat
          // this shape with their own slot.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // With the inherited count at 0, this is slot 0 + 0 = 0, the first registry entry.
              int __field = 0 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetStringField(owner, __field, owner.clotureInventaire);
            }
          }
          return owner.clotureInventaire;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetclotureInventaire(AgriManagerDbOrm.Inventaire owner, System.String value)
        {
          // With any non-zero flags and an attached manager, the old and new values go to
          // SetStringField and the method returns without assigning the field here. With flags at
          // 0 or no manager, the field is assigned directly. The other nullable setters follow the
          // same pattern.
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetStringField(owner, 0 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.clotureInventaire, value);
              return ;
            }
          }
          owner.clotureInventaire = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateInventaire(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 1 + 0 = 1, matching fields[1] and case 1 of both switch statements.
              int __field = 1 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<System.DateTime>(owner, __field, owner.dateInventaire);
            }
          }
          return owner.dateInventaire;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdateInventaire(AgriManagerDbOrm.Inventaire owner, System.Nullable<System.DateTime> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<System.DateTime>(owner, 1 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.dateInventaire, value);
              return ;
            }
          }
          owner.dateInventaire = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidCampagne(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 2, the idCampagne entry.
              int __field = 2 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<int>(owner, __field, owner.idCampagne);
            }
          }
          return owner.idCampagne;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCampagne(AgriManagerDbOrm.Inventaire owner, System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<int>(owner, 2 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.idCampagne, value);
              return ;
            }
          }
          owner.idCampagne = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidCompte(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 3, the idCompte entry.
              int __field = 3 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<int>(owner, __field, owner.idCompte);
            }
          }
          return owner.idCompte;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidCompte(AgriManagerDbOrm.Inventaire owner, System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<int>(owner, 3 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.idCompte, value);
              return ;
            }
          }
          owner.idCompte = value;
        }

        /// <summary>
        /// There is no loaded check and no flag check: it returns whatever the key field holds,
        /// which is 0 on a new instance until a key is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidInventaire(AgriManagerDbOrm.Inventaire owner)
        {
          return owner.idInventaire;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidInventaire(AgriManagerDbOrm.Inventaire owner, int value)
        {
          // Unlike the other setters, this skips the flags test. Once a manager is attached, every
          // key write goes through SetField<int> on slot 4.
          Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
          if (__sm != null)
          {
            __sm.SetField<int>(owner, 4 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.idInventaire, value);
            return ;
          }
          owner.idInventaire = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetidMagasin(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 5, the idMagasin entry.
              int __field = 5 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<int>(owner, __field, owner.idMagasin);
            }
          }
          return owner.idMagasin;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidMagasin(AgriManagerDbOrm.Inventaire owner, System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<int>(owner, 5 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.idMagasin, value);
              return ;
            }
          }
          owner.idMagasin = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetisInventaire(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 6, the isInventaire entry.
              int __field = 6 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<int>(owner, __field, owner.isInventaire);
            }
          }
          return owner.isInventaire;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetisInventaire(AgriManagerDbOrm.Inventaire owner, System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<int>(owner, 6 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.isInventaire, value);
              return ;
            }
          }
          owner.isInventaire = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<AgriManagerDbOrm.Ligne_inventaire> OpenAccessEnhancedGetligneInventaires(AgriManagerDbOrm.Inventaire owner)
        {
          // This getter ignores the flags and looks only at the manager and whether slot 7 is
          // loaded. The object the manager returns is cast to IList<Ligne_inventaire>, so any
          // other type throws InvalidCastException.
          Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
          if (__sm != null)
          {
            int __field = 7 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
            if (!__sm.IsLoaded(owner, __field))
              return (IList<AgriManagerDbOrm.Ligne_inventaire>)__sm.GetObjectField(owner, __field, owner.ligneInventaires);
          }
          return owner.ligneInventaires;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetligneInventaires(AgriManagerDbOrm.Inventaire owner, IList<AgriManagerDbOrm.Ligne_inventaire> value)
        {
          // Also ignores the flags: an attached manager always receives both the old and the new
          // list and becomes responsible for the field.
          Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
          if (__sm != null)
          {
            __sm.SetObjectField(owner, 7 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.ligneInventaires, value);
            return ;
          }
          owner.ligneInventaires = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnumeroInventaire(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 8, the numeroInventaire entry.
              int __field = 8 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<int>(owner, __field, owner.numeroInventaire);
            }
          }
          return owner.numeroInventaire;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnumeroInventaire(AgriManagerDbOrm.Inventaire owner, System.Nullable<int> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<int>(owner, 8 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.numeroInventaire, value);
              return ;
            }
          }
          owner.numeroInventaire = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetvaleurTotaleInventaire(AgriManagerDbOrm.Inventaire owner)
        {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              // Slot 9, the last slot and the valeurTotaleInventaire entry.
              int __field = 9 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount;
              if (!__sm.IsLoaded(owner, __field))
                return __sm.GetNullableField<double>(owner, __field, owner.valeurTotaleInventaire);
            }
          }
          return owner.valeurTotaleInventaire;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvaleurTotaleInventaire(AgriManagerDbOrm.Inventaire owner, System.Nullable<double> value)
        {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
            if (__sm != null)
            {
              __sm.SetNullableField<double>(owner, 9 + AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount, owner.valeurTotaleInventaire, value);
              return ;
            }
          }
          owner.valeurTotaleInventaire = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          // If a manager is already attached, it is asked via ReplacingStateManager to produce the
          // next one, so the current manager takes part in the hand-over. Only a detached object
          // takes the argument as is.
          if (this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          else
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
          // Subtracting the inherited count (0) turns the runtime's absolute field number into a
          // local slot. Cases 0 to 9 must line up with the registry array built in the static
          // constructor.
          switch (fieldNumber-AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount)
          {
            case 0: 
              // The manager supplies the value, which is assigned straight to the field. Going
              // through the public setter instead would send the value back to the manager rather
              // than store it.
              this.clotureInventaire = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
              return ;
            case 1: 
              this.dateInventaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
              return ;
            case 2: 
              this.idCampagne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
              return ;
            case 3: 
              this.idCompte = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
              return ;
            case 4: 
              // The key is the only non-nullable slot, hence ReplacingField<int> instead of
              // ReplacingNullableField.
              this.idInventaire = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
              return ;
            case 5: 
              this.idMagasin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
              return ;
            case 6: 
              this.isInventaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
              return ;
            case 7: 
              // The returned object is cast to the list type; anything else throws
              // InvalidCastException.
              this.ligneInventaires = (IList<AgriManagerDbOrm.Ligne_inventaire>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              return ;
            case 8: 
              this.numeroInventaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
              return ;
            case 9: 
              this.valeurTotaleInventaire = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
              return ;
            // Any number outside 0 to 9 after the offset ends here and throws
            // MemberAccessException.
            default: 
              throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
          // The mirror of OpenAccessEnhancedReplaceField: the manager names a slot and receives
          // the raw field value, with no loaded or flag checks. The slot order must stay the same
          // as above.
          switch (fieldNumber-AgriManagerDbOrm.Inventaire.OpenAccessEnhancedInheritedFieldCount)
          {
            case 0: 
              this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.clotureInventaire);
              return ;
            case 1: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dateInventaire);
              return ;
            case 2: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idCampagne);
              return ;
            case 3: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idCompte);
              return ;
            case 4: 
              // Slot 4 is handed over as a plain int through ProvidedField, matching the
              // non-nullable ReplacingField used for the key.
              this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idInventaire);
              return ;
            case 5: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.idMagasin);
              return ;
            case 6: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.isInventaire);
              return ;
            case 7: 
              // Hands over the list reference itself, as held in the field.
              this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ligneInventaires);
              return ;
            case 8: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.numeroInventaire);
              return ;
            case 9: 
              this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.valeurTotaleInventaire);
              return ;
            // Any number outside 0 to 9 ends here and throws MemberAccessException.
            default: 
              throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
          // Does nothing when detached. Otherwise the manager gets a chance to prepare the object
          // before it is serialized.
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
          // While detached this returns early, so the flags stay 0 and every accessor keeps using
          // the raw fields.
          if (this.OpenAccessEnhancedStateManager == null) return;
          OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
          // Slots are replaced in array order. A null array throws NullReferenceException. An
          // invalid number throws part-way, leaving the earlier slots already replaced.
          for (int i = 0; i < fieldNumbers.Length; i++)
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
          // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, applied to
          // providing values.
          for (int i = 0; i < fieldNumbers.Length; i++)
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	    {
    		// Factory handed to the registry; it returns a detached instance with no manager and
    		// flags at 0.
    		return new AgriManagerDbOrm.Inventaire();
	    }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Inventaire()
        {
          // Ten slots, matching the array length below, the switch cases and
          // OpenAccessEnhancedGetManagedFieldCount.
          OpenAccessEnhancedSlotCount = 10;
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
          // Each entry pairs the private field, found by reflection with Instance | NonPublic,
          // with its public property name. Renaming a field without updating its string makes
          // GetField return null for that entry.
          fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("clotureInventaire", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Cloture_inventaire");
          fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("dateInventaire", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Date_inventaire");
          fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("idCampagne", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Id_campagne");
          fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("idCompte", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Id_compte");
          // The key field is the only entry with its first flag true and its second false; the
          // other scalar fields share the pattern false, true, false.
          fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("idInventaire", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_inventaire");
          fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("idMagasin", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Id_magasin");
          fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("isInventaire", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Is_inventaire");
          // The list entry is the only one with all three flags false.
          fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("ligneInventaires", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Ligne_inventaires");
          fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("numeroInventaire", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Numero_inventaire");
          fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (AgriManagerDbOrm.Inventaire).GetField ("valeurTotaleInventaire", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Valeur_totale_inventaire");

          // A null parent fits an inherited field count of 0. IntIdentity is the key type that
          // OpenAccessEnhancedNewObjectIdInstance and OpenAccessEnhancedCopyKeyFieldsFromObjectId
          // build and read.
          System.Type parent = null;
          System.Type identityType = typeof (Telerik.OpenAccess.RT.OID.IntIdentity);
          // Registers the type, key type, field table, parent and factory in a single call. This
          // happens once, the first time the class is touched.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Inventaire), identityType, fields, parent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static int OpenAccessEnhancedGetManagedFieldCount()
    	{
        	// 10 + 0 = 10 managed fields.
        	return 10 + OpenAccessEnhancedInheritedFieldCount;
    	}

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	    {
		    // Throws on every call. Moving a key from the object into an id goes through
		    // OpenAccessEnhancedNewObjectIdInstance instead.
		    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	    }

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	    {
	        // The id must be an IntIdentity, otherwise the cast throws InvalidCastException. The
	        // key is written straight into the field, bypassing the manager-aware setter.
	        Telerik.OpenAccess.RT.OID.IntIdentity __id = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
	        this.idInventaire =  __id.getKey();
	    }

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
		    // Builds the id from the raw key field, so an instance whose key was never set yields
		    // an id with key 0.
		    return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (AgriManagerDbOrm.Inventaire), this.idInventaire);
	    }

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	    {
		    // Parsing of idString is left to the IntIdentity constructor.
		    return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (AgriManagerDbOrm.Inventaire), idString);
	    }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
		    // The order matters: the manager is attached first, so that
		    // OpenAccessEnhancedReplaceFlags can read flags from it. The key is copied last,
		    // straight into the field, so the new instance carries its identity before it is
		    // returned.
		    AgriManagerDbOrm.Inventaire inst = new AgriManagerDbOrm.Inventaire();
		    inst.OpenAccessEnhancedReplaceStateManager(stateManager);
                inst.OpenAccessEnhancedReplaceFlags();
                inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return inst;
	    }

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	    {
		    // Same steps without an id, so the key stays 0 until the runtime sets it.
		    AgriManagerDbOrm.Inventaire inst = new AgriManagerDbOrm.Inventaire();
		    inst.OpenAccessEnhancedReplaceStateManager(stateManager);
		    inst.OpenAccessEnhancedReplaceFlags();
		    return inst;
	    }
    }
}
