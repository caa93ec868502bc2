/*
 * Holds one Charge_citerne record as a Telerik OpenAccess persistence-capable object: twelve
 * private fields, each exposed by a virtual property that forwards to a pair of static accessors.
 * The accessors check OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags. With a manager
 * attached, reads of unloaded fields and writes are routed through the manager; otherwise the
 * backing field is used directly. The manager pulls values out with the Provide methods and pushes
 * them in with the Replace methods, all keyed by a slot number from 0 to 11 that follows
 * field-name order as registered in the static constructor. Instances created by the runtime are
 * wired in a fixed order: attach the manager, copy its flags, then copy the integer key from an
 * IntIdentity.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using dataobjects = Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{	
	/// <summary>
	/// Every public property forwards to a static OpenAccessEnhanced accessor. Values set before
	/// the object is attached to a state manager land in the private fields, where the manager can
	/// later collect them through OpenAccessEnhancedProvideField. The static constructor registers
	/// a null base type, so this class starts its own slot numbering.
	/// </summary>
	public class Charge_citerne : dataobjects.PersistenceCapable
	{
		#region dataMembers
	
		/// <summary>
		/// Key field, slot 7. Its getter reads it directly with no lazy-load check, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it without involving the state
		/// manager.
		/// </summary>
		private int idCharge_citerne;
		/// <summary>
		/// The backing fields hold only the local copy. Once a state manager is attached, a field
		/// may not yet be loaded, and the getters then ask the manager instead, so other code must
		/// read and write through the properties, not these fields.
		/// </summary>
		private string  famille_charge_citerne;
		private string  type_charge_citerne;
		private string  libele_charge_citerne;
		private string  acteur_charge_citerne;
		/// <summary>
		/// Unit cost, quantity and total are stored independently. Nothing in this class multiplies
		/// CoutUnitaire by Quantite, so setting either one leaves CoutTotal_charge_citerne
		/// unchanged.
		/// </summary>
		private Nullable<double> coutUnitaire_charge_citerne;
		private Nullable<double> quantite_charge_citerne;
		private Nullable<double> coutTotal_charge_citerne;
		/// <summary>
		/// Nullable, so an absent date is stored as null. Its slot is 3.
		/// </summary>
		private Nullable<System.DateTime> date_charge_citerne;
		private string  document_charge_citerne;
		/// <summary>
		/// Nullable integer kept separately from fut_Huile. The accessors never keep the two in
		/// step, so changing one leaves the other as it was.
		/// </summary>
		private Nullable<int> id_citerne;
		/// <summary>
		/// Reference field, slot 6. Unlike the scalar fields, its accessors ignore
		/// OpenAccessEnhancedFlags and defer to the state manager whenever one is attached.
		/// </summary>
		private Fut_Huile fut_Huile;
		/// <summary>
		/// Offset added to every local slot number to form the manager's field number. It is static
		/// readonly and assigned nowhere in the class, so it keeps its default of 0, and field
		/// numbers equal the local slots 0 to 11.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The state manager owning this instance, or null while the instance is transient. Because
		/// the field is NonSerialized, a serialized copy comes back with no manager, and its
		/// accessors fall back to the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Short value copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult
		/// the manager only when the value is above zero; setters do so whenever it is nonzero. So
		/// with -1, reads use the field but writes go through the manager. At 0 neither does, which
		/// is also the state after construction or deserialization.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		private static readonly int OpenAccessEnhancedSlotCount;
			
		#endregion


		/// <summary>
		/// Key property. Reads bypass the manager, while writes on an attached instance are
		/// reported to it as slot 7.
		/// </summary>
		public virtual int IdCharge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetidCharge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetidCharge_citerne(this, value);
			}
		}	

		/// <summary>
		/// Like every scalar property here, a get can fetch the value from the state manager when
		/// the slot is not loaded, and a set can be handed to the manager. Property access on an
		/// attached instance is therefore not a plain field read or write.
		/// </summary>
		public virtual string  Famille_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetfamille_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetfamille_charge_citerne(this, value);
			}
		}	

		public virtual string  Type_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGettype_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSettype_charge_citerne(this, value);
			}
		}	

		public virtual string  Libele_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetlibele_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetlibele_charge_citerne(this, value);
			}
		}	

		public virtual string  Acteur_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetacteur_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetacteur_charge_citerne(this, value);
			}
		}	

		public virtual Nullable<double> CoutUnitaire_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetcoutUnitaire_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutUnitaire_charge_citerne(this, value);
			}
		}	

		public virtual Nullable<double> Quantite_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetquantite_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetquantite_charge_citerne(this, value);
			}
		}	

		/// <summary>
		/// Returns the stored total as last set or loaded. It is never derived from unit cost and
		/// quantity.
		/// </summary>
		public virtual Nullable<double> CoutTotal_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetcoutTotal_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutTotal_charge_citerne(this, value);
			}
		}	

		public virtual Nullable<System.DateTime> Date_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetdate_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetdate_charge_citerne(this, value);
			}
		}	

		public virtual string  Document_charge_citerne
		{
			get
			{
				return OpenAccessEnhancedGetdocument_charge_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetdocument_charge_citerne(this, value);
			}
		}	

		public virtual Nullable<int> Id_citerne
		{
			get
			{
				return OpenAccessEnhancedGetid_citerne(this);
			}
			set
			{
				OpenAccessEnhancedSetid_citerne(this, value);
			}
		}	

		/// <summary>
		/// Navigation reference. On an attached instance, a get may ask the manager to resolve the
		/// object even when flags are 0.
		/// </summary>
		public virtual Fut_Huile Fut_Huile
		{
			get
			{
				return OpenAccessEnhancedGetfut_Huile(this);
			}
			set
			{
				OpenAccessEnhancedSetfut_Huile(this, value);
			}
		}


		#region PersistenceCapable implementation



		#region MyRegion
		
		/// <summary>
		/// Public parameterless constructor used by OpenAccessEnhancedCreateInstance and by both
		/// OpenAccessEnhancedNewInstance overloads. It leaves the manager null and the flags 0, so
		/// a new object starts transient and its accessors touch only the fields.
		/// </summary>
		public Charge_citerne() {}
		
		#endregion


		#region OpenAccess enhanced methods
    /// <summary>
    /// EditorBrowsable Never hides the enhanced members from code completion only; they stay public
    /// and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent() {
        // Without a state manager the object is transient. Every status query in this group then
        // answers false, and the two lookups below answer null, instead of throwing.
        if (this.OpenAccessEnhancedStateManager == null) return false; 
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional() {
        if (this.OpenAccessEnhancedStateManager == null) return false; 
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew() {
        // Whether the instance is new is decided entirely by the manager; the object keeps no
        // state of its own for it.
        if (this.OpenAccessEnhancedStateManager == null) return false; 
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName) {
        // The field name is passed straight to the manager. Nothing here checks that it names one
        // of the twelve registered fields.
        if (this.OpenAccessEnhancedStateManager == null) return false; 
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted() {
        if (this.OpenAccessEnhancedStateManager == null) return false; 
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName) {
        // Does nothing on a transient instance, since there is no manager to record the change.
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
		#endregion


		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if (this.OpenAccessEnhancedStateManager == null) return null; 
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    /// <summary>
    /// Returns an object holding the identity of the specified persistent instance.
    /// Returns null if the instance is transient.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        // Null on a transient instance. Otherwise the identity comes from the manager; this method
        // does not build a new IntIdentity.
        if (this.OpenAccessEnhancedStateManager == null) return null; 
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  string OpenAccessEnhancedGetacteur_charge_citerne (Charge_citerne owner) {
        // Lazy-load pattern shared by the scalar getters. Only when flags are positive and a
        // manager is attached is the slot checked; if it is not loaded, the manager supplies the
        // value and is also given the current field value.
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 0 for this class. With the inherited count at 0, the manager sees field number
            // 0.
            int fieldNumberOwnClass = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Returns the manager's value instead of the field. When the slot is already loaded,
            // the field is trusted as is.
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (string )stateManager.GetStringField(owner, fieldNumberOwnClass, owner.acteur_charge_citerne);
          }
        }
        // Reached when the instance is transient, when flags are not positive, or when the slot is
        // already loaded.
        return owner.acteur_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetacteur_charge_citerne (Charge_citerne owner, string  value) {
        // Setters test for nonzero flags, not positive ones, so negative flags still route writes
        // through the manager.
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Passes both the old and the new value and returns without assigning the field; any
            // update of the field is left to the manager.
            stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acteur_charge_citerne, value);
            return;
          }
        }
        // Direct assignment happens only when no manager applies, for example on a freshly
        // constructed object.
        owner.acteur_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  Nullable<double> OpenAccessEnhancedGetcoutTotal_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 1, one ahead of coutUnitaire because slots follow field-name order, not
            // declaration order.
            int fieldNumberOwnClass = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (Nullable<double>)stateManager.GetNullableField<double>(owner, fieldNumberOwnClass, owner.coutTotal_charge_citerne);
          }
        }
        return owner.coutTotal_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetcoutTotal_charge_citerne (Charge_citerne owner,  Nullable<double> value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 1 must match the getter, case 1 of ReplaceField and ProvideField, and fields[1]
            // in the static constructor. Changing one without the others makes the manager read
            // and write the wrong field.
            stateManager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.coutTotal_charge_citerne, value);
            return;
          }
        }
        owner.coutTotal_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  Nullable<double> OpenAccessEnhancedGetcoutUnitaire_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 2, using the nullable double variant of the manager call, as the total and the
            // quantity do.
            int fieldNumberOwnClass = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (Nullable<double>)stateManager.GetNullableField<double>(owner, fieldNumberOwnClass, owner.coutUnitaire_charge_citerne);
          }
        }
        return owner.coutUnitaire_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetcoutUnitaire_charge_citerne (Charge_citerne owner,  Nullable<double> value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutUnitaire_charge_citerne, value);
            return;
          }
        }
        owner.coutUnitaire_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  Nullable<System.DateTime> OpenAccessEnhancedGetdate_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 3, using the DateTime variant of the nullable manager calls.
            int fieldNumberOwnClass = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (Nullable<System.DateTime>)stateManager.GetNullableField<System.DateTime>(owner, fieldNumberOwnClass, owner.date_charge_citerne);
          }
        }
        return owner.date_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetdate_charge_citerne (Charge_citerne owner,  Nullable<System.DateTime> value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.date_charge_citerne, value);
            return;
          }
        }
        owner.date_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  string OpenAccessEnhancedGetdocument_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 4. It follows the same string path and branch rules as the Acteur accessors.
            int fieldNumberOwnClass = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (string )stateManager.GetStringField(owner, fieldNumberOwnClass, owner.document_charge_citerne);
          }
        }
        return owner.document_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetdocument_charge_citerne (Charge_citerne owner, string  value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.document_charge_citerne, value);
            return;
          }
        }
        owner.document_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  string OpenAccessEnhancedGetfamille_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 5, even though famille_charge_citerne is the first field declared.
            int fieldNumberOwnClass = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (string )stateManager.GetStringField(owner, fieldNumberOwnClass, owner.famille_charge_citerne);
          }
        }
        return owner.famille_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetfamille_charge_citerne (Charge_citerne owner, string  value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.famille_charge_citerne, value);
            return;
          }
        }
        owner.famille_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  Fut_Huile OpenAccessEnhancedGetfut_Huile (Charge_citerne owner) {
        // No flags test here: the reference slot is checked against the manager whenever one is
        // attached, so a related Fut_Huile can be resolved even when flags are 0.
        dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
        if(stateManager != null) {
          int fieldNumberOwnClass = 6 + OpenAccessEnhancedInheritedFieldCount;
          // GetObjectField returns object, so the result is cast to Fut_Huile. The slot is 6.
          if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (Fut_Huile)stateManager.GetObjectField(owner, fieldNumberOwnClass, owner.fut_Huile);
        }
        return owner.fut_Huile;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetfut_Huile (Charge_citerne owner, Fut_Huile value) {
        // Likewise, with a manager attached, every assignment of the reference is handed to it
        // regardless of flags.
        dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
        if(stateManager != null) {
          stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fut_Huile, value);
          return;
        }
        owner.fut_Huile = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  int OpenAccessEnhancedGetidCharge_citerne(Charge_citerne owner) {
			// No IsLoaded check. OpenAccessEnhancedNewInstance with an id copies the key into this
			// field before returning the instance, so on that path the field already holds it.
			return owner.idCharge_citerne;
		}

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  void OpenAccessEnhancedSetidCharge_citerne(Charge_citerne owner,  int value) {
			// The key setter skips the flags test. On an attached instance, any change of the key
			// goes to the manager as slot 7.
			dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// Uses SetField<int>, the non-nullable variant, because the key is a plain int.
				stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idCharge_citerne, value);
        return;
			}
			owner.idCharge_citerne = value;
		}

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  Nullable<int> OpenAccessEnhancedGetid_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 8, read through the nullable int variant, unlike the non-nullable key.
            int fieldNumberOwnClass = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (Nullable<int>)stateManager.GetNullableField<int>(owner, fieldNumberOwnClass, owner.id_citerne);
          }
        }
        return owner.id_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetid_citerne (Charge_citerne owner,  Nullable<int> value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.id_citerne, value);
            return;
          }
        }
        owner.id_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  string OpenAccessEnhancedGetlibele_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 9, a string slot handled like slots 0, 4, 5 and 11.
            int fieldNumberOwnClass = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (string )stateManager.GetStringField(owner, fieldNumberOwnClass, owner.libele_charge_citerne);
          }
        }
        return owner.libele_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetlibele_charge_citerne (Charge_citerne owner, string  value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.libele_charge_citerne, value);
            return;
          }
        }
        owner.libele_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  Nullable<double> OpenAccessEnhancedGetquantite_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 10, the quantity, read independently of unit cost and total.
            int fieldNumberOwnClass = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (Nullable<double>)stateManager.GetNullableField<double>(owner, fieldNumberOwnClass, owner.quantite_charge_citerne);
          }
        }
        return owner.quantite_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSetquantite_charge_citerne (Charge_citerne owner,  Nullable<double> value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.quantite_charge_citerne, value);
            return;
          }
        }
        owner.quantite_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  string OpenAccessEnhancedGettype_charge_citerne (Charge_citerne owner) {
        if(owner.OpenAccessEnhancedFlags > 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            // Slot 11, the last one. ReplaceField and ProvideField throw for any slot above it.
            int fieldNumberOwnClass = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldNumberOwnClass)) return (string )stateManager.GetStringField(owner, fieldNumberOwnClass, owner.type_charge_citerne);
          }
        }
        return owner.type_charge_citerne;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static  void OpenAccessEnhancedSettype_charge_citerne (Charge_citerne owner, string  value) {
        if(owner.OpenAccessEnhancedFlags != 0) {
          dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; 
          if(stateManager != null) {
            stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.type_charge_citerne, value);
            return;
          }
        }
        owner.type_charge_citerne = value;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(dataobjects.StateManager stateManager) {
        // When a manager is already attached, the current manager decides the successor through
        // ReplacingStateManager, and its result is stored. Only a detached instance takes the
        // argument as given.
        if(this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        // Converts the manager's field number back to a local slot. Each case assigns the value
        // the manager supplies directly to the field, without going through the property setters.
        switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
          case 0: this.acteur_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
          case 1: this.coutTotal_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
          case 2: this.coutUnitaire_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
          case 3: this.date_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
          case 4: this.document_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
          case 5: this.famille_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
          // The cast is needed because ReplacingObjectField returns object; a value of another
          // type throws InvalidCastException.
          case 6: this.fut_Huile = (Fut_Huile)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
          case 7: this.idCharge_citerne = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
          case 8: this.id_citerne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
          case 9: this.libele_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
          case 10: this.quantite_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
          case 11: this.type_charge_citerne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
          // Any number outside 0 to 11 once the offset is removed, for example 12 or -1, throws
          // MemberAccessException.
          default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber) { 
        // Reverse of ReplaceField: hands the manager the current field value for the slot, using
        // the same slot table.
        switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
          case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acteur_charge_citerne); break;
          case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutTotal_charge_citerne); break;
          case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitaire_charge_citerne); break;
          case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.date_charge_citerne); break;
          case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.document_charge_citerne); break;
          case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.famille_charge_citerne); break;
          case 6: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fut_Huile); break;
          case 7: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idCharge_citerne); break;
          case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_citerne); break;
          case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libele_charge_citerne); break;
          case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.quantite_charge_citerne); break;
          case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_charge_citerne); break;
          // Same bounds as ReplaceField: slots outside 0 to 11 throw MemberAccessException.
          default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize() { 
        // No-op on a transient instance.
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags() {
        if (this.OpenAccessEnhancedStateManager == null) return;
        // Flags come only from the manager, so this must run after the manager is attached.
        // Otherwise it returns early and the flags stay 0.
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        // Fields are replaced in array order. A null array throws NullReferenceException, and an
        // invalid number throws after the earlier entries have already been replaced.
        for(int i=0; i < fieldNumbers.Length; i++) {
          this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); 
        }
      }

		#endregion

		#region OpenAccess enhanced methods
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, except that values
        // flow out to the manager.
        for(int i=0; i < fieldNumbers.Length; i++) {
          this.OpenAccessEnhancedProvideField(fieldNumbers[i]); 
        }
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        // Factory passed to RegisterType as a CreateInstance delegate. It returns a transient,
        // detached object.
        return new Charge_citerne();
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Charge_citerne() {
			OpenAccessEnhancedSlotCount = 12;
			// One entry per slot. The array index must equal the slot number used by the accessors
			// and by both switch statements.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// Fields are looked up by their private names with NonPublic and Instance binding.
			// Renaming a backing field makes GetField return null for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("acteur_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Acteur_charge_citerne");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("coutTotal_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CoutTotal_charge_citerne");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("coutUnitaire_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CoutUnitaire_charge_citerne");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("date_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_charge_citerne");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("document_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Document_charge_citerne");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("famille_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Famille_charge_citerne");
			// fut_Huile is registered with false for all three flags, whereas the scalar fields
			// pass false, true, false.
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("fut_Huile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Fut_Huile");
			// The key field is the only entry whose first flag is true.
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("idCharge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "IdCharge_citerne");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("id_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_citerne");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("libele_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Libele_charge_citerne");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("quantite_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Quantite_charge_citerne");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Charge_citerne).GetField("type_charge_citerne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_charge_citerne");
			// Null base type: the class is registered without a persistent parent, consistent with
			// an inherited field count of 0.
			Type baseType = null;
			// The identity type is IntIdentity, the same type built and cast by the object-id
			// methods below.
			Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registration runs in the static constructor, so it happens once, before any instance
			// is created or any static member is used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Charge_citerne) ,oidType ,fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); 

		}

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount() {
        // 12 local fields plus the inherited count, which gives 12 while that count is 0.
        return 12 + OpenAccessEnhancedInheritedFieldCount;
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        // Always throws MemberAccessException. Key values move from object to identity only
        // through OpenAccessEnhancedNewObjectIdInstance.
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        // Any identity that is not an IntIdentity fails this cast with InvalidCastException.
        Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
        // Writes the key straight into the field, bypassing the setter and therefore the manager,
        // even when one is attached.
        this.idCharge_citerne = identity.getKey();
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // Builds the identity from the current key. For example, an idCharge_citerne of 42 gives
        // an IntIdentity for Charge_citerne with key 42.
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge_citerne), this.idCharge_citerne);
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        // Builds the identity from the string form given; the string is passed straight to the
        // IntIdentity constructor.
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Charge_citerne), idString);
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id) {
        Charge_citerne instance = new Charge_citerne();
        // Order matters: the manager is attached first so that OpenAccessEnhancedReplaceFlags has
        // a manager to read the flags from.
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        // The key is copied last, directly into the field, so this step makes no call to the
        // manager.
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

        return instance; 
      }

		#endregion

		#region OpenAccess meta data
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // Same wiring without a key, so idCharge_citerne is left as constructed until it is set or
        // replaced by the manager.
        Charge_citerne instance = new Charge_citerne();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance; 
      }

		#endregion

		#endregion
	}
}
