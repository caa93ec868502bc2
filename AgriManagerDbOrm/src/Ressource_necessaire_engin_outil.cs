/*
 * Defines a persistent record type whose nine private fields are read and written through a
 * Telerik OpenAccess state manager when one is attached, and as plain fields when it is not. Each
 * public property forwards to a static get/set pair that uses the field's slot number, from 0 to
 * 8. The same slot numbers are used by the switches in OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField and by the order of the info array that the static constructor
 * registers. Instances come from the registered factory or from OpenAccessEnhancedNewInstance,
 * which attaches the state manager before it copies the flags and the key.
 */
using System;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// Persistent entity with an integer key (idRessourceNecessaireEnginOutil, slot 2), one object
    /// reference (enginOutil, slot 0) and seven nullable-int or string columns; the state manager
    /// field and the flags field decide whether each accessor goes through the OpenAccess runtime
    /// or only touches the local field.
    /// </summary>
    public class Ressource_necessaire_engin_outil : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Slot 7; its getter and setter use 7 + OpenAccessEnhancedInheritedFieldCount, and
		/// ReplaceField/ProvideField case 7 and info[7] refer to this same field.
		/// </summary>
		private string typeRessourceNecessaireEnginOutil;

		/// <summary>
		/// Goes through the static accessor pair rather than the field, so reads can trigger a lazy
		/// load and writes are reported to the state manager while the object is managed.
		/// </summary>
		public virtual string Type_ressource_necessaire_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGettypeRessourceNecessaireEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSettypeRessourceNecessaireEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			// Only a positive flags value leads to the state manager; at 0, or at a negative
			// value, the getter returns the local field without asking whether it is loaded.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is never assigned in the static
					// constructor and stays 0, so this evaluates to 7, the absolute field number
					// of this slot.
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						// The field is not loaded yet, so the state manager supplies the value;
						// the current local value is passed in with the request, and its result is
						// returned directly.
						return (string)sm.GetStringField(owner, field, owner.typeRessourceNecessaireEnginOutil);
					}
				}
			}
			return owner.typeRessourceNecessaireEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, string value)
		{
			// Unlike the getter, any nonzero flags value, negative ones included, sends the write
			// to the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Hands the old and new values to the state manager and returns without
					// writing the local field here, so the tracked change goes through the
					// runtime.
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.typeRessourceNecessaireEnginOutil, value);
					return;
				}
			}
			// Detached object (no state manager) or flags of 0: the value is stored directly and
			// nothing records the change.
			owner.typeRessourceNecessaireEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 6. Trace: Tag_ressource_principale_engin_outil = 5 on a managed object calls
		/// SetNullableField with field 6 + 0 = 6, which matches info[6] and case 6 of both
		/// switches.
		/// </summary>
		private System.Nullable<int> tagRessourcePrincipaleEnginOutil;

		public virtual System.Nullable<int> Tag_ressource_principale_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGettagRessourcePrincipaleEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSettagRessourcePrincipaleEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGettagRessourcePrincipaleEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						return (System.Nullable<int>)sm.GetNullableField<System.Int32>(owner, field, owner.tagRessourcePrincipaleEnginOutil);
					}
				}
			}
			return owner.tagRessourcePrincipaleEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettagRessourcePrincipaleEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tagRessourcePrincipaleEnginOutil, value);
					return;
				}
			}
			owner.tagRessourcePrincipaleEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 5, a string column handled by the same flag and loaded checks as slot 7.
		/// </summary>
		private string roleRessourceNecessaireEnginOutil;

		public virtual string Role_ressource_necessaire_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetroleRessourceNecessaireEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetroleRessourceNecessaireEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetroleRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						return (string)sm.GetStringField(owner, field, owner.roleRessourceNecessaireEnginOutil);
					}
				}
			}
			return owner.roleRessourceNecessaireEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetroleRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.roleRessourceNecessaireEnginOutil, value);
					return;
				}
			}
			owner.roleRessourceNecessaireEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 4, a nullable int using GetNullableField/SetNullableField with Int32 as the type
		/// argument.
		/// </summary>
		private System.Nullable<int> qteRessourceNecessaireEnginOutil;

		public virtual System.Nullable<int> Qte_ressource_necessaire_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetqteRessourceNecessaireEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetqteRessourceNecessaireEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetqteRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						return (System.Nullable<int>)sm.GetNullableField<System.Int32>(owner, field, owner.qteRessourceNecessaireEnginOutil);
					}
				}
			}
			return owner.qteRessourceNecessaireEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.qteRessourceNecessaireEnginOutil, value);
					return;
				}
			}
			owner.qteRessourceNecessaireEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 2, the key. It is read from and written into the IntIdentity object id by the
		/// key-copy methods near the end of the class.
		/// </summary>
		private int idRessourceNecessaireEnginOutil;

		public virtual int Id_ressource_necessaire_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetidRessourceNecessaireEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetidRessourceNecessaireEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			// The key getter skips the flag check and the loaded check and always returns the
			// local field, so reading the key never asks the state manager.
			return owner.idRessourceNecessaireEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidRessourceNecessaireEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, int value)
		{
			// The key setter ignores the flags: whenever a state manager is attached, the write
			// goes through SetField on slot 2.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idRessourceNecessaireEnginOutil, value);
				return;
			}
			owner.idRessourceNecessaireEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 1, a nullable int kept as a separate field beside the enginOutil reference in slot
		/// 0; no code here keeps the two in step.
		/// </summary>
		private System.Nullable<int> idEnginOutil;

		public virtual System.Nullable<int> Id_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetidEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetidEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						return (System.Nullable<int>)sm.GetNullableField<System.Int32>(owner, field, owner.idEnginOutil);
					}
				}
			}
			return owner.idEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idEnginOutil, value);
					return;
				}
			}
			owner.idEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 8, the last slot; OpenAccessEnhancedGetManagedFieldCount returns 9 because the
		/// slots run from 0 to 8.
		/// </summary>
		private string uniteRessourcePrincipaleEnginOutil;

		public virtual string Unite_ressource_principale_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetuniteRessourcePrincipaleEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetuniteRessourcePrincipaleEnginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteRessourcePrincipaleEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						return (string)sm.GetStringField(owner, field, owner.uniteRessourcePrincipaleEnginOutil);
					}
				}
			}
			return owner.uniteRessourcePrincipaleEnginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteRessourcePrincipaleEnginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.uniteRessourcePrincipaleEnginOutil, value);
					return;
				}
			}
			owner.uniteRessourcePrincipaleEnginOutil = value;
		}
		
		/// <summary>
		/// Slot 3, a nullable int handled like slots 1, 4 and 6.
		/// </summary>
		private System.Nullable<int> idTypeRessource;

		public virtual System.Nullable<int> Id_type_ressource
		{
			get
			{
				return OpenAccessEnhancedGetidTypeRessource(this);
			}
			set
			{
				OpenAccessEnhancedSetidTypeRessource(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidTypeRessource(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
					{
						return (System.Nullable<int>)sm.GetNullableField<System.Int32>(owner, field, owner.idTypeRessource);
					}
				}
			}
			return owner.idTypeRessource;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTypeRessource(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idTypeRessource, value);
					return;
				}
			}
			owner.idTypeRessource = value;
		}
		
		/// <summary>
		/// Slot 0, an object reference to an Engin_outil, read and written through the object-field
		/// calls of the state manager.
		/// </summary>
		private Engin_outil enginOutil;

		public virtual Engin_outil Engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetenginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetenginOutil(this, value);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Engin_outil OpenAccessEnhancedGetenginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner)
		{
			// The reference getter has no flag check: any attached state manager is asked whether
			// slot 0 is loaded, and GetObjectField supplies it when it is not.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
				{
					return (Engin_outil)sm.GetObjectField(owner, field, owner.enginOutil);
				}
			}
			return owner.enginOutil;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetenginOutil(AgriManagerDbOrm.Ressource_necessaire_engin_outil owner, Engin_outil value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Like the key setter, this write ignores the flags and goes to SetObjectField
				// whenever a state manager is attached.
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.enginOutil, value);
				return;
			}
			owner.enginOutil = value;
		}
		
		/// <summary>
		/// The status queries below all return false (or null for the manager and id getters) on a
		/// detached object, and otherwise pass the question to the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return false;
			return sm.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return false;
			return sm.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return false;
			return sm.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(String fieldName)
		{
			// Takes a field name rather than a slot number; the name is passed through to the
			// state manager unchanged.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return false;
			return sm.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return false;
			return sm.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String fieldName)
		{
			// Does nothing on a detached object, so marking a field dirty only has an effect once
			// a state manager is attached.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return;
			sm.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return null;
			return sm.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
			if (sm==null)
				return null;
			return sm.GetObjectId(this);
		}

		/// <summary>
		/// The parameterless constructor is used by OpenAccessEnhancedCreateInstance and by both
		/// OpenAccessEnhancedNewInstance overloads; it leaves every field at its default and the
		/// state manager null.
		/// </summary>
		public Ressource_necessaire_engin_outil()
		{
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one receives the proposed
			// replacement and its return value becomes the attached manager; otherwise the new one
			// is stored as it is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::AgriManagerDbOrm.Ressource_necessaire_engin_outil();
		}

		/// <summary>
		/// Private and static readonly with no assignment in the static constructor, so it holds 0
		/// and every slot offset equals its absolute field number.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized copy starts with no state manager and its accessors
		/// fall back to the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps an absolute field number back to a slot and stores the value the state manager
			// hands over; for example, field 4 becomes case 4 and sets
			// qteRessourceNecessaireEnginOutil.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.enginOutil = (Engin_outil)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.idEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 2:
					this.idRessourceNecessaireEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 3:
					this.idTypeRessource = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 4:
					this.qteRessourceNecessaireEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 5:
					this.roleRessourceNecessaireEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.tagRessourcePrincipaleEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 7:
					this.typeRessourceNecessaireEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.uniteRessourcePrincipaleEnginOutil = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
                // Any number outside 0 to 8, such as 9 or -1, lands here and throws
                // MemberAccessException.
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: it passes the current value of the chosen slot to the
			// state manager, with the same slot-to-field mapping as the switch above.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.enginOutil);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.idEnginOutil);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idRessourceNecessaireEnginOutil);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.idTypeRessource);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.qteRessourceNecessaireEnginOutil);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roleRessourceNecessaireEnginOutil);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tagRessourcePrincipaleEnginOutil);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeRessourceNecessaireEnginOutil);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteRessourcePrincipaleEnginOutil);
					break;
                // A slot number outside 0 to 8 throws MemberAccessException.
                default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Before serialization, the state manager gets a call with this object if one is
			// attached; a detached object is serialized as it is.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Read by every getter except those of the key and the reference (&gt; 0) and by the
		/// setters of the other seven slots (!= 0); it is not serialized, so it returns to 0 after
		/// deserialization.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// With no state manager the flags stay as they are, which is why callers attach the
			// manager first.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Handles the numbers in array order; a duplicate number is replaced twice, and an
			// invalid one throws after the earlier slots have already been written.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as ReplaceFields, calling ProvideField for each
			// number.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Ressource_necessaire_engin_outil()
		{
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// Fields are looked up by name with NonPublic | Instance; renaming a private field
			// without changing its string here makes GetField return null for that entry.
			info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("enginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Engin_outil");
			info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("idEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_engin_outil");
			// info[2] is the only entry whose first boolean is true, and it is the field that the
			// IntIdentity key methods read and write.
			info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("idRessourceNecessaireEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_ressource_necessaire_engin_outil");
			info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("idTypeRessource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_type_ressource");
			info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("qteRessourceNecessaireEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Qte_ressource_necessaire_engin_outil");
			info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("roleRessourceNecessaireEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Role_ressource_necessaire_engin_outil");
			info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("tagRessourcePrincipaleEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tag_ressource_principale_engin_outil");
			info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("typeRessourceNecessaireEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type_ressource_necessaire_engin_outil");
			info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ressource_necessaire_engin_outil).GetField("uniteRessourcePrincipaleEnginOutil", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_ressource_principale_engin_outil");
			
			// A null superClass registers the type without a persistent base class.
			System.Type superClass = null;
			System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the key type IntIdentity, so object ids of this class wrap the single int
			// in idRessourceNecessaireEnginOutil.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ressource_necessaire_engin_outil), keyType, info, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Set to 9 in the static constructor, the same count as the info array and the slots of
		/// the switches.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at 0, this returns 9.
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever id is passed.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId type; a null id passes
			// the cast and then fails when getKey is called.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idRessourceNecessaireEnginOutil = oid.getKey();
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current key value with this type; for example, a key of 42 gives an
			// IntIdentity for this class and 42.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ressource_necessaire_engin_outil), this.idRessourceNecessaireEnginOutil);
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form; how the string is parsed depends on IntIdentity.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ressource_necessaire_engin_outil), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Attaches the manager, then copies the flags, then loads the key from the id;
			// ReplaceFlags returns without doing anything if the manager is not yet attached, so
			// this order matters.
			global::AgriManagerDbOrm.Ressource_necessaire_engin_outil instance = new global::AgriManagerDbOrm.Ressource_necessaire_engin_outil();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but leaves the key at 0, because no id is copied in.
			global::AgriManagerDbOrm.Ressource_necessaire_engin_outil instance = new global::AgriManagerDbOrm.Ressource_necessaire_engin_outil();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
    }
}
