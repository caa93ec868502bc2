/*
 * Stores an entity with an integer key and thirteen data fields, persisted through Telerik
 * OpenAccess. Each public property forwards to a static get/set accessor. That accessor either
 * uses the private field directly or, once a StateManager is attached and the flags allow it,
 * routes the read or write through that manager. The manager writes values into the fields through
 * OpenAccessEnhancedReplaceField and reads them back through OpenAccessEnhancedProvideField,
 * naming each field by a slot number. The static constructor registers the type, its fourteen
 * slots and its key type, so slot numbers must agree across the accessors, both switches and the
 * registration array.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
using System;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{
    /// <summary>
    /// OpenAccess generated class.
    /// </summary>
    public class Fournisseur : PersistenceCapable
    {

        /// <summary>
        /// Starts with every field at its default and no state manager, so the flags are zero.
        /// Until a manager is attached, each property reads and writes its private field directly.
        /// </summary>
        public Fournisseur() : base()
		{
		}
        
        // 'idFournisseur' field.
		private int idFournisseur;
		
		
		/// <summary>
		/// Reads never involve the state manager. Writes go to the manager whenever one is
		/// attached, whatever the flags hold.
		/// </summary>
		public virtual int Id_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetidFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetidFournisseur(this, value);
			}
		}
		
	
		// 'nomFournisseur' field.
		private string nomFournisseur;
		
		
		/// <summary>
		/// This property and the other data properties behave alike: with zero flags or no manager
		/// they are plain field access. Otherwise an unloaded field is fetched through the manager,
		/// and a write is handed to it.
		/// </summary>
		public virtual string Nom_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetnomFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetnomFournisseur(this, value);
			}
		}
		
	
		// 'telFournisseur' field.
		private string telFournisseur;
		
		
		public virtual string Tel_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGettelFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSettelFournisseur(this, value);
			}
		}
		
	
		// 'faxFournisseur' field.
		private string faxFournisseur;
		
		
		public virtual string Fax_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetfaxFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetfaxFournisseur(this, value);
			}
		}
		
	
		// 'mailFournisseur' field.
		private string mailFournisseur;
		
		
		public virtual string Mail_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetmailFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetmailFournisseur(this, value);
			}
		}
		
	
		// 'typeFournisseur' field.
		private string typeFournisseur;
		
		
		public virtual string Type_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGettypeFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSettypeFournisseur(this, value);
			}
		}
		
	
		// 'gsmFournisseur' field.
		private string gsmFournisseur;
		
		
		public virtual string Gsm_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetgsmFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetgsmFournisseur(this, value);
			}
		}
		
	
		// 'adresseFournisseur' field.
		private string adresseFournisseur;
		
		
		public virtual string Adresse_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetadresseFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetadresseFournisseur(this, value);
			}
		}
		
	
		// 'tagFournisseur' field.
		private System.Nullable<int> tagFournisseur;
		
		
		/// <summary>
		/// Null and every int value pass through unchanged. The nullable accessors keep a missing
		/// value distinct from zero.
		/// </summary>
		public virtual System.Nullable<int> Tag_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGettagFournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSettagFournisseur(this, value);
			}
		}
		
	
		// 'code_tva_fournisseur' field.
		private string code_tva_fournisseur;
		
		
		public virtual string Code_tva_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetcode_tva_fournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetcode_tva_fournisseur(this, value);
			}
		}
		
	
		// 'ref_divalto' field.
		private string ref_divalto;
		
		
		public virtual string Ref_divalto
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetref_divalto(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetref_divalto(this, value);
			}
		}
		
	
		// 'is_sync' field.
		private bool? is_sync;
		
		
		/// <summary>
		/// Three states survive a round trip, null, true and false, because both accessors use the
		/// nullable bool form of the state manager calls.
		/// </summary>
		public virtual bool? Is_sync
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetis_sync(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetis_sync(this, value);
			}
		}
		
	
		// 'soumis_tva' field.
		private bool? soumis_tva;
		
		
		public virtual bool? Soumis_tva
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetsoumis_tva(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetsoumis_tva(this, value);
			}
		}
		
	
		// 'code_comptable_fournisseur' field.
		private string code_comptable_fournisseur;
		
		
		public virtual string Code_comptable_fournisseur
		{
			get
			{
				return Fournisseur.OpenAccessEnhancedGetcode_comptable_fournisseur(this);
			}
			set
			{
				Fournisseur.OpenAccessEnhancedSetcode_comptable_fournisseur(this, value);
			}
		}
		
	#pragma warning disable 169
		/// <summary>
		/// Null while the object is detached, and every status query below checks for that first.
		/// Being non-serialized, it is not carried along with a serialized copy of the object.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags from the manager. Getters consult the
		/// manager only when this is greater than zero, while setters do so whenever it is nonzero,
		/// so a negative value sends writes to the manager but serves reads from the fields.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Zero here, so every slot number equals its local index. For example, telFournisseur is 9
		/// + 0 = slot 9 and soumis_tva is 13 + 0 = slot 13.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Evaluates to 0 + 0 + 14 + 0 = 14 and sizes the registration array. It has to equal the
		/// number of cases in the replace and provide switches and the value returned by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 0 + OpenAccessEnhancedInheritedFieldCount + 14 + 0; 
		
		/// <summary>
		/// Returns false for a detached object rather than throwing. Otherwise it reports whatever
		/// the attached manager says.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same detached rule as above: no manager means false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A freshly constructed object with no manager reports false here, even though it has
		/// never been stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Unlike the slot-based accessors, this takes the field by name and passes that name on to
		/// the manager unchanged. It returns false when detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Detached objects report false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing when detached, so marking a field of a new, unattached object has
		/// no effect and raises no error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, so callers must handle a null result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached; otherwise the identity comes from the manager rather than
		/// from the idFournisseur field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Slot 0. This shape is shared by every string and nullable getter: the manager is
		/// consulted only when the flags are positive, a manager exists, and the slot is not yet
		/// loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetadresseFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is answered straight from the field. Only an unloaded one goes
					// to the manager, which is given the current field value along with the slot.
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.adresseFournisseur);
					}
				}
			}
			return owner.adresseFournisseur;
		}
		
		/// <summary>
		/// Slot 0. This shape is shared by every non-key setter: with nonzero flags and a manager,
		/// the old and new values are handed to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetadresseFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The method returns right after this call and never assigns the field itself
					// in this branch, so any change to adresseFournisseur is left to the manager.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.adresseFournisseur, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached; a plain assignment with
			// no change tracking.
			owner.adresseFournisseur = value;
		}
		
		/// <summary>
		/// Slot 1, with the same load check as slot 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcode_comptable_fournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.code_comptable_fournisseur);
					}
				}
			}
			return owner.code_comptable_fournisseur;
		}
		
		/// <summary>
		/// Slot 1. The index written here must match the one in the getter above, or reads and
		/// writes would address different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcode_comptable_fournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.code_comptable_fournisseur, value);
					return;
				}
			}
			owner.code_comptable_fournisseur = value;
		}
		
		/// <summary>
		/// Slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcode_tva_fournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.code_tva_fournisseur);
					}
				}
			}
			return owner.code_tva_fournisseur;
		}
		
		/// <summary>
		/// Slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcode_tva_fournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.code_tva_fournisseur, value);
					return;
				}
			}
			owner.code_tva_fournisseur = value;
		}
		
		/// <summary>
		/// Slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfaxFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.faxFournisseur);
					}
				}
			}
			return owner.faxFournisseur;
		}
		
		/// <summary>
		/// Slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfaxFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.faxFournisseur, value);
					return;
				}
			}
			owner.faxFournisseur = value;
		}
		
		/// <summary>
		/// Slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetgsmFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.gsmFournisseur);
					}
				}
			}
			return owner.gsmFournisseur;
		}
		
		/// <summary>
		/// Slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgsmFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gsmFournisseur, value);
					return;
				}
			}
			owner.gsmFournisseur = value;
		}
		
		/// <summary>
		/// Returns the field directly in every case, with no flags check and no load check, so the
		/// key is always read from memory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidFournisseur(Fournisseur owner)
		{
			return owner.idFournisseur;
		}
		
		/// <summary>
		/// Slot 5. Unlike the other setters, this skips the flags check: any attached manager
		/// receives the write, even with flags at zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidFournisseur(Fournisseur owner, int value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Uses the general SetField call for an int, not the string or nullable variants
				// used by the other slots.
				stateManager.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idFournisseur, value);
				return;
			}
			owner.idFournisseur = value;
		}
		
		/// <summary>
		/// Slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmailFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.mailFournisseur);
					}
				}
			}
			return owner.mailFournisseur;
		}
		
		/// <summary>
		/// Slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmailFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mailFournisseur, value);
					return;
				}
			}
			owner.mailFournisseur = value;
		}
		
		/// <summary>
		/// Slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnomFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.nomFournisseur);
					}
				}
			}
			return owner.nomFournisseur;
		}
		
		/// <summary>
		/// Slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnomFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nomFournisseur, value);
					return;
				}
			}
			owner.nomFournisseur = value;
		}
		
		/// <summary>
		/// Slot 8, a nullable int read through GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGettagFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField(owner, index, owner.tagFournisseur);
					}
				}
			}
			return owner.tagFournisseur;
		}
		
		/// <summary>
		/// Slot 8. The old and new nullable values are passed as they stand, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettagFournisseur(Fournisseur owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tagFournisseur, value);
					return;
				}
			}
			owner.tagFournisseur = value;
		}
		
		/// <summary>
		/// Slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettelFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.telFournisseur);
					}
				}
			}
			return owner.telFournisseur;
		}
		
		/// <summary>
		/// Slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettelFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.telFournisseur, value);
					return;
				}
			}
			owner.telFournisseur = value;
		}
		
		/// <summary>
		/// Slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeFournisseur(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.typeFournisseur);
					}
				}
			}
			return owner.typeFournisseur;
		}
		
		/// <summary>
		/// Slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeFournisseur(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.typeFournisseur, value);
					return;
				}
			}
			owner.typeFournisseur = value;
		}
		
		/// <summary>
		/// Slot 11. Slots 11 to 13 follow slot 10 in the order fixed by the registration array, so
		/// a new field needs its own number there and in both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetref_divalto(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetStringField(owner, index, owner.ref_divalto);
					}
				}
			}
			return owner.ref_divalto;
		}
		
		/// <summary>
		/// Slot 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetref_divalto(Fournisseur owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ref_divalto, value);
					return;
				}
			}
			owner.ref_divalto = value;
		}
		
		/// <summary>
		/// Slot 12, read with the explicit bool type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetis_sync(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<bool>(owner, index, owner.is_sync);
					}
				}
			}
			return owner.is_sync;
		}
		
		/// <summary>
		/// Slot 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetis_sync(Fournisseur owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.is_sync, value);
					return;
				}
			}
			owner.is_sync = value;
		}
		
		/// <summary>
		/// Slot 13, the highest slot; it must stay below OpenAccessEnhancedSlotCount, which is 14.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetsoumis_tva(Fournisseur owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
					{
						return stateManager.GetNullableField<bool>(owner, index, owner.soumis_tva);
					}
				}
			}
			return owner.soumis_tva;
		}
		
		/// <summary>
		/// Slot 13.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsoumis_tva(Fournisseur owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.soumis_tva, value);
					return;
				}
			}
			owner.soumis_tva = value;
		}
		
		/// <summary>
		/// With no current manager, the new one is simply stored. Otherwise the current manager
		/// decides the result through ReplacingStateManager, so the argument is not necessarily the
		/// manager that ends up attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the manager to write a value into one private field. It subtracts the
		/// inherited count (0) and assigns directly, bypassing the property setters so no change is
		/// recorded. It assumes a manager is attached; without one, each case throws a
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			int index = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (index)
			{
				case 0:
					this.adresseFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.code_comptable_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.code_tva_fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.faxFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.gsmFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					// The key slot uses the generic int form. Slots 8, 12 and 13 use the nullable
					// forms, and all the rest use the string form; each case must use the type of
					// its own field.
					this.idFournisseur = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 6:
					this.mailFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.nomFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.tagFournisseur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					this.telFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.typeFournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.ref_divalto = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.is_sync = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 13:
					this.soumis_tva = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				// Any number outside 0 to 13, such as 14 or -1, ends here with a
				// MemberAccessException. The message always reads slot=-1, whatever number was
				// passed in.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands one field's current in-memory
		/// value to the manager, with the same slot numbers and the same need for an attached
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int index = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (index)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adresseFournisseur);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code_comptable_fournisseur);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.code_tva_fournisseur);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.faxFournisseur);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsmFournisseur);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.idFournisseur);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mailFournisseur);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomFournisseur);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tagFournisseur);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.telFournisseur);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeFournisseur);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ref_divalto);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.is_sync);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.soumis_tva);
					return;
				// Numbers outside 0 to 13 throw MemberAccessException, mirroring the replace
				// switch.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise it lets the manager act on the object before
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Does nothing when detached, leaving the flags unchanged. This is why the factory methods
		/// below attach the manager before calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies each slot number in array order, so duplicates are replaced again and an empty
		/// array does nothing. A null array throws a NullReferenceException, and the first invalid
		/// slot throws and stops the loop.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (var i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same looping rules as OpenAccessEnhancedReplaceFields, in the providing direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (var i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Private factory passed to the registry in the static constructor, returning a detached
		/// instance with default fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Fournisseur();
		}
		
		/// <summary>
		/// Runs once per type, before first use. It builds one entry per slot and registers the
		/// type with an integer key identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Fournisseur()
		{
			var fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds its private field by its exact name through reflection. A renamed
			// field makes GetField return null for that entry. The last argument is the public
			// property name.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("adresseFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Adresse_fournisseur");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("code_comptable_fournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Code_comptable_fournisseur");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("code_tva_fournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Code_tva_fournisseur");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("faxFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Fax_fournisseur");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("gsmFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Gsm_fournisseur");
			// Slot 5 is the key field. It is the only entry whose three boolean arguments are
			// true, false, false instead of false, true, false.
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("idFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_fournisseur");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("mailFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Mail_fournisseur");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("nomFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Nom_fournisseur");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("tagFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tag_fournisseur");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("telFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Tel_fournisseur");
			fieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("typeFournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_fournisseur");
			fieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("ref_divalto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Ref_divalto");
			fieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("is_sync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Is_sync");
			fieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Fournisseur).GetField("soumis_tva", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Soumis_tva");

			// Registers the field entries together with IntIdentity as the identity type, null for
			// the fourth argument, and the factory for new instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Fournisseur), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfo, null, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 14 + 0 = 14, the same count used for the slot array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}
 
		/// <summary>
		/// Always throws: this type's key is a single int, so it is never copied into an identity
		/// this way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The identity must be an IntIdentity. Any other type throws InvalidCastException, and a
		/// null id throws a NullReferenceException at getKey. The key is assigned straight to the
		/// field, skipping the id setter and the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idFournisseur = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current in-memory key, so an object whose key was never set
		/// yields an identity with key 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
				return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fournisseur), this.idFournisseur);
		}

		/// <summary>
		/// Builds an identity for this type from a string form of the key; the conversion is left
		/// to IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
				return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Fournisseur), idString);
		}

		/// <summary>
		/// Order matters: the manager must be attached before the flags are read, because
		/// OpenAccessEnhancedReplaceFlags does nothing without one. The key is then copied from the
		/// identity without passing through the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			Fournisseur instance = new Fournisseur();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same attach-then-flags order as the overload above, but no key is copied, so
		/// idFournisseur stays 0 until it is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			Fournisseur instance = new Fournisseur();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	#pragma warning restore 169

    }
}
