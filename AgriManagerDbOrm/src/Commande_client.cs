/*
 * Maps a customer order for Telerik OpenAccess. Eight private fields hold the order number, order
 * and delivery dates, customer key, status, the Client reference and the order lines, and each
 * public property reads and writes them through a static get/set pair. When a StateManager is
 * attached through OpenAccessEnhancedReplaceStateManager, those pairs route through it so it can
 * fetch unloaded fields and record changes. Without one, the fields are read and written directly.
 * The static constructor registers the eight fields by slot number. The same slot numbers drive
 * the accessors and the ReplaceField/ProvideField switches, so all three must stay in step.
 */
namespace AgriManagerDbOrm {
	using AgriManagerDbOrm;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Reflection;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using System.ComponentModel;
	
	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can create instances, swap their
	/// state manager and move field values in and out by slot number. Other code should go through
	/// the virtual properties rather than the private fields, so that loading and change tracking
	/// happen.
	/// </summary>
	public class Commande_client : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Leaves every field at its default except ligne_commande_clients. Its initializer
		/// supplies a new empty list, so a detached order never returns a null line collection.
		/// </summary>
		public Commande_client() {
		}
		
		/// <summary>
		/// Slot 4 and the only key field. It backs the IntIdentity object id, and its getter reads
		/// the field directly without a load check.
		/// </summary>
		private int id_commande_client;
		private string numero_commande_client;
		private System.Nullable<System.DateTime> date_commande_client;
		private System.Nullable<System.DateTime> date_livraison_client;
		/// <summary>
		/// Slot 3, a nullable customer key kept alongside the Client reference in slot 0.
		/// client_Commande tests this value, not Client, to decide whether to read the name.
		/// </summary>
		private System.Nullable<int> id_client_commande_client;
		private string statut_commande_client;
		private Client client;
		/// <summary>
		/// Slot 5. The public property exposes it read-only, but
		/// OpenAccessEnhancedSetligne_commande_clients or the runtime through slot 5 can still
		/// replace the reference.
		/// </summary>
		private IList<Ligne_commande_client> ligne_commande_clients = new List<Ligne_commande_client>();
		
		// *******************************************************
		// ** OpenAccess persistence code. Do not modify !!!
		// *******************************************************

		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached. The OpenAccessEnhancedIs* queries then return false
		/// and the Get* queries return null. Because it is NonSerialized, a serialized copy arrives
		/// with no state manager and behaves as detached.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;		

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. The scalar accessors
		/// skip the state manager while it is 0. Getters require a value above 0 and setters only a
		/// nonzero one, so a negative value sends writes but not reads through the state manager.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// With no state manager the instance has never been attached, so it reports not
			// persistent instead of querying anything.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// fieldName is passed through unchanged. With no state manager, every field counts as
			// clean.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Does nothing on a detached instance, so a call made before a state manager is
			// attached is not recorded anywhere.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null rather than throwing for a detached instance, so callers must check the
			// result.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}	
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Client OpenAccessEnhancedGetclient(Commande_client owner)
		{
			// An object-valued slot. Unlike the scalar getters, this one consults the state
			// manager whenever one is attached, without looking at OpenAccessEnhancedFlags.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				// OpenAccessEnhancedInheritedFieldCount is never assigned in this class and the
				// type registers no persistent base. It therefore stays 0, and fieldNumber equals
				// the slot, here 0.
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int fieldNumber = 0 + inheritedFieldCount;
				// Only an unloaded slot triggers a fetch. GetObjectField receives the current
				// field value as its third argument, and its result is cast to Client.
				if (!osm.IsLoaded(owner, fieldNumber))
				{
					return (Client)osm.GetObjectField(owner, fieldNumber, owner.client);
				}
			}
			return owner.client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetclient(Commande_client owner, Client value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int fieldNumber = 0 + inheritedFieldCount;
				// With a state manager attached, the private field is not assigned here. The state
				// manager receives both the old and the new value instead.
				osm.SetObjectField(owner, fieldNumber, owner.client, value);
			}
			else
			{
				owner.client = value;
			}
		}

		/// <summary>
		/// Both accessors delegate to the static pair, so property access and the runtime share the
		/// same slot-0 path.
		/// </summary>
		public virtual Client Client 
		{
			get { return OpenAccessEnhancedGetclient(this); }
			set { OpenAccessEnhancedSetclient(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_commande_client(Commande_client owner)
		{
			// Flags of 0 or below return the field as it stands, even when a state manager is
			// attached. Only a positive value with slot 1 not loaded fetches through
			// GetNullableField.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 1 + inheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldNumber))
					{
						return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.date_commande_client);
					}
				}
			}
			return owner.date_commande_client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_commande_client(Commande_client owner, System.Nullable<System.DateTime> value)
		{
			// Any nonzero flag with a state manager routes the write through SetNullableField and
			// returns early. The direct assignment below therefore runs only when flags are 0 or
			// no state manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 1 + inheritedFieldCount;
					osm.SetNullableField<System.DateTime>(owner, fieldNumber, owner.date_commande_client, value);
					return;
				}
			}
			owner.date_commande_client = value;
		}

		public virtual System.Nullable<System.DateTime> Date_commande_client 
		{
			get { return OpenAccessEnhancedGetdate_commande_client(this); }
			set { OpenAccessEnhancedSetdate_commande_client(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_livraison_client(Commande_client owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 2 plus 0 inherited gives fieldNumber 2, matching flds[2] in the static
					// constructor and case 2 in both switches.
					int fieldNumber = 2 + inheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldNumber))
					{
						return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.date_livraison_client);
					}
				}
			}
			return owner.date_livraison_client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_livraison_client(Commande_client owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 2 + inheritedFieldCount;
					osm.SetNullableField<System.DateTime>(owner, fieldNumber, owner.date_livraison_client, value);
					return;
				}
			}
			owner.date_livraison_client = value;
		}

		public virtual System.Nullable<System.DateTime> Date_livraison_client 
		{
			get { return OpenAccessEnhancedGetdate_livraison_client(this); }
			set { OpenAccessEnhancedSetdate_livraison_client(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_client_commande_client(Commande_client owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 3. Nothing in these accessors keeps this key in step with the Client
					// reference in slot 0; each is set on its own.
					int fieldNumber = 3 + inheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldNumber))
					{
						return osm.GetNullableField<int>(owner, fieldNumber, owner.id_client_commande_client);
					}
				}
			}
			return owner.id_client_commande_client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_client_commande_client(Commande_client owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 3 + inheritedFieldCount;
					osm.SetNullableField<int>(owner, fieldNumber, owner.id_client_commande_client, value);
					return;
				}
			}
			owner.id_client_commande_client = value;
		}

		public virtual System.Nullable<int> Id_client_commande_client 
		{
			get { return OpenAccessEnhancedGetid_client_commande_client(this); }
			set { OpenAccessEnhancedSetid_client_commande_client(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_commande_client(Commande_client owner)
		{
			// Returned straight from the field. The overload of OpenAccessEnhancedNewInstance that
			// takes an id fills it through OpenAccessEnhancedCopyKeyFieldsFromObjectId before
			// handing the instance out.
			return owner.id_commande_client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_commande_client(Commande_client owner, int value)
		{
			// Unlike the other scalar setters, this ignores OpenAccessEnhancedFlags and uses the
			// non-nullable SetField whenever a state manager is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int fieldNumber = 4 + inheritedFieldCount;
				osm.SetField<int>(owner, fieldNumber, owner.id_commande_client, value);
			}
			else
			{
				owner.id_commande_client = value;
			}
		}

		public virtual int Id_commande_client 
		{
			get { return OpenAccessEnhancedGetid_commande_client(this); }
			set { OpenAccessEnhancedSetid_commande_client(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Ligne_commande_client> OpenAccessEnhancedGetligne_commande_clients(Commande_client owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int fieldNumber = 5 + inheritedFieldCount;
				if (!osm.IsLoaded(owner, fieldNumber))
				{
					// The cast assumes the state manager returns an IList of Ligne_commande_client
					// for slot 5. Anything else throws InvalidCastException.
					return (IList<Ligne_commande_client>)osm.GetObjectField(owner, fieldNumber, owner.ligne_commande_clients);
				}
			}
			return owner.ligne_commande_clients;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetligne_commande_clients(Commande_client owner, IList<Ligne_commande_client> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				int fieldNumber = 5 + inheritedFieldCount;
				osm.SetObjectField(owner, fieldNumber, owner.ligne_commande_clients, value);
			}
			else
			{
				owner.ligne_commande_clients = value;
			}
		}

		/// <summary>
		/// Get-only, so callers change the list's contents, not the reference.
		/// </summary>
		public virtual IList<Ligne_commande_client> Ligne_commande_clients 
		{
			get { return OpenAccessEnhancedGetligne_commande_clients(this); }
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnumero_commande_client(Commande_client owner)
		{
			// Same flag and load checks as the date getters, using the string variants of the
			// state-manager calls.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 6 + inheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldNumber))
					{
						return osm.GetStringField(owner, fieldNumber, owner.numero_commande_client);
					}
				}
			}
			return owner.numero_commande_client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumero_commande_client(Commande_client owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 6 + inheritedFieldCount;
					osm.SetStringField(owner, fieldNumber, owner.numero_commande_client, value);
					return;
				}
			}
			owner.numero_commande_client = value;
		}

		public virtual string Numero_commande_client 
		{
			get { return OpenAccessEnhancedGetnumero_commande_client(this); }
			set { OpenAccessEnhancedSetnumero_commande_client(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstatut_commande_client(Commande_client owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Slot 7 is the last one; OpenAccessEnhancedSlotCount of 8 covers slots 0 to
					// 7.
					int fieldNumber = 7 + inheritedFieldCount;
					if (!osm.IsLoaded(owner, fieldNumber))
					{
						return osm.GetStringField(owner, fieldNumber, owner.statut_commande_client);
					}
				}
			}
			return owner.statut_commande_client;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstatut_commande_client(Commande_client owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					int fieldNumber = 7 + inheritedFieldCount;
					osm.SetStringField(owner, fieldNumber, owner.statut_commande_client, value);
					return;
				}
			}
			owner.statut_commande_client = value;
		}

		public virtual string Statut_commande_client 
		{
			get { return OpenAccessEnhancedGetstatut_commande_client(this); }
			set { OpenAccessEnhancedSetstatut_commande_client(this, value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An attached instance takes whatever ReplacingStateManager returns, which need not be
			// the argument. A detached instance takes stateManager as given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
	
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Pulls one slot's value from the state manager into its private field. For example,
			// field number 5 minus 0 inherited selects case 5 and sets ligne_commande_clients. The
			// state manager is used without a null check, so this must only run on an attached
			// instance.
			int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

			switch (fieldNumber - inheritedFieldCount)
			{
				case 0:
					client = (Client)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					date_commande_client = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					date_livraison_client = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
					id_client_commande_client = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					id_commande_client = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					ligne_commande_clients = (IList<Ligne_commande_client>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					numero_commande_client = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					statut_commande_client = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 7 throws MemberAccessException. The message text is
					// fixed and does not include the number that was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

			switch (fieldNumber - inheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, client);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_commande_client);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_livraison_client);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_client_commande_client);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_commande_client);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ligne_commande_clients);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, numero_commande_client);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statut_commande_client);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Lets an attached state manager prepare the object before serialization. A detached
			// instance skips this step.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The flags decide whether the scalar accessors consult the state manager. On a
			// detached instance this returns early and leaves them unchanged.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
	
		private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			// Processes the numbers in array order. A null array throws NullReferenceException,
			// and an invalid number throws only after the earlier entries have already been
			// replaced.
			for(int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but passes
			// values to the state manager instead.
			for(int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry below. It yields a detached instance with no state
			// manager and flags of 0.
			return new Commande_client();
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static Commande_client() 
		{
			// Runs once before the type is first used. The index of each flds entry is its slot
			// number, so flds[k] must describe the same field as case k in the switches and the
			// offset k in the accessors.
			OpenAccessEnhancedSlotCount = 8;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] flds = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Fields are looked up by their private names through reflection, so renaming a field
			// without updating its string makes GetField return null for that entry. The last
			// argument is the public property name.
			flds[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Client");
			flds[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("date_commande_client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Date_commande_client");
			flds[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("date_livraison_client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Date_livraison_client");
			flds[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("id_client_commande_client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Id_client_commande_client");
			// The first flag is set only here, on id_commande_client, the field the IntIdentity
			// methods read and write. The second flag is set on exactly the five slots (1, 2, 3,
			// 6, 7) whose accessors check OpenAccessEnhancedFlags.
			flds[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("id_commande_client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id_commande_client");
			flds[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("ligne_commande_clients", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Ligne_commande_clients");
			flds[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("numero_commande_client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Numero_commande_client");
			flds[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Commande_client).GetField("statut_commande_client", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Statut_commande_client");
			// No persistent base type is registered, and instances are identified by an
			// IntIdentity holding one int.
			Type baseType = null;
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity); 
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Commande_client), oidType, flds, baseType, OpenAccessEnhancedCreateInstance);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 8 slots plus 0 inherited, so the runtime manages 8 fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
			// Always throws. Only the opposite direction, copying the key from an object id, is
			// implemented for this single-field IntIdentity.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId type. The key is
			// written to the field directly, bypassing the state manager.
			Telerik.OpenAccess.RT.OID.IntIdentity idc = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id_commande_client = idc.getKey();
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current key. An instance whose key was never set yields an IntIdentity for
			// Commande_client with key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Commande_client), this.id_commande_client);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is passed to IntIdentity unchanged; any parsing of it is left to that
			// type.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Commande_client), idString);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters. The state manager must be in place before
			// OpenAccessEnhancedReplaceFlags, which returns early without one, and the key is
			// copied last from id.
			Commande_client result = new Commande_client();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above, but leaves id_commande_client at 0.
			Commande_client result = new Commande_client();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		// *******************************************************
		// ** End of OpenAccess persistence code. 
		// *******************************************************

		#region OpenAccess LINQ properties
		public string client_Commande {
		get {
			// Returns the related customer's Nom_client when the foreign key has a value,
			// otherwise an empty string. The test uses Id_client_commande_client, not Client.
			// Reading Client goes through OpenAccessEnhancedGetclient, so it may fetch the
			// customer from the state manager.
			return this.Id_client_commande_client.HasValue ? this.Client.Nom_client : "";
		  }
		}

		#endregion

	}
}
