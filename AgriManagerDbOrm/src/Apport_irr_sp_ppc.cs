/*
 * Defines an entity persisted through Telerik OpenAccess that holds an integer key, an integer id,
 * a nullable integer quantity and a reference to a Stade_pheno_PPC object. Each public property
 * goes through a static get/set pair that defers to the attached StateManager when there is one,
 * and otherwise reads or writes the private field directly. The state manager calls back through
 * ReplaceField and ProvideField by field number to push values in or pull them out, where a field
 * number is the local slot 0 to 3 plus OpenAccessEnhancedInheritedFieldCount. The static
 * constructor registers the type, its field descriptors, IntIdentity as id type and a factory with
 * PersistentClassesRegistry. Runtime-created instances get a state manager, then flags, then their
 * key, in that order.
 */
namespace AgriManagerDbOrm
{
	#region Telerik OpenAccess ORM generated code (Enhance Only)
	public class Apport_irr_sp_ppc : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 0 and the identity field; filled from an object id by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by the state manager through
		/// ReplaceField.
		/// </summary>
		private int id_apport_irr_sp_ppc;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_apport_irr_sp_ppc(Apport_irr_sp_ppc owner) {
			return owner.id_apport_irr_sp_ppc;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_apport_irr_sp_ppc(Apport_irr_sp_ppc owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.id_apport_irr_sp_ppc, value);
			}
			else {
				owner.id_apport_irr_sp_ppc = value;
			}
		}

		public virtual int Id_apport_irr_sp_ppc
		{
			get {
				return Apport_irr_sp_ppc.OpenAccessEnhancedGetid_apport_irr_sp_ppc(this);
			}
			set {
				Apport_irr_sp_ppc.OpenAccessEnhancedSetid_apport_irr_sp_ppc(this, value);
			}
		}
		/// <summary>
		/// Slot 1, registered as a persistent, non-identity field.
		/// </summary>
		private int id_sp_ppc;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_sp_ppc(Apport_irr_sp_ppc owner) {
			// The state manager is consulted only while the flags are positive; a fresh object has
			// flags 0, so it reads the raw field even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// OpenAccessEnhancedInheritedFieldCount is never assigned in this class and
					// stays 0, so fieldNo is 1 here.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is not yet loaded, GetField is given the current field value
					// and its result is returned; a loaded slot falls through to the field.
					if (!(sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)))
						return sm.GetField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.id_sp_ppc);
				}
			}
			return owner.id_sp_ppc;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_sp_ppc(Apport_irr_sp_ppc owner, int value) {
			// The setter tests != 0 while the getter tests > 0, so a negative flags value routes
			// writes to the state manager but lets reads use the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.id_sp_ppc, value);
					// Returning here keeps the field untouched; with a manager attached the stored
					// value changes only through the manager.
					return;
				}
			}
			owner.id_sp_ppc = value;
		}

		public virtual int Id_sp_ppc
		{
			get {
				return Apport_irr_sp_ppc.OpenAccessEnhancedGetid_sp_ppc(this);
			}
			set {
				Apport_irr_sp_ppc.OpenAccessEnhancedSetid_sp_ppc(this, value);
			}
		}
		/// <summary>
		/// Slot 2; a nullable quantity, so every call for it uses the Nullable variants of the
		/// state manager methods, and those must change together if the type changes.
		/// </summary>
		private System.Nullable<int> qte_apport_irr_m3;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetqte_apport_irr_m3(Apport_irr_sp_ppc owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!(sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)))
						return sm.GetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.qte_apport_irr_m3);
				}
			}
			return owner.qte_apport_irr_m3;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqte_apport_irr_m3(Apport_irr_sp_ppc owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.qte_apport_irr_m3, value);
					return;
				}
			}
			owner.qte_apport_irr_m3 = value;
		}

		public virtual System.Nullable<int> Qte_apport_irr_m3
		{
			get {
				return Apport_irr_sp_ppc.OpenAccessEnhancedGetqte_apport_irr_m3(this);
			}
			set {
				Apport_irr_sp_ppc.OpenAccessEnhancedSetqte_apport_irr_m3(this, value);
			}
		}

		/// <summary>
		/// Slot 3; a reference to another entity, registered as neither identity nor persistent.
		/// </summary>
		private Stade_pheno_PPC stade_pheno_PPC;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Stade_pheno_PPC OpenAccessEnhancedGetstade_pheno_PPC(Apport_irr_sp_ppc owner) {
			// This getter and its setter skip the flags test and consult the state manager
			// whenever one is attached.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo)))
					return (Stade_pheno_PPC)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.stade_pheno_PPC);
			}
			return owner.stade_pheno_PPC;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstade_pheno_PPC(Apport_irr_sp_ppc owner, Stade_pheno_PPC value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.stade_pheno_PPC, value);
			}
			else {
				owner.stade_pheno_PPC = value;
			}
		}

		public virtual Stade_pheno_PPC Stade_pheno_PPC
		{
			get {
				return Apport_irr_sp_ppc.OpenAccessEnhancedGetstade_pheno_PPC(this);
			}
			set {
				Apport_irr_sp_ppc.OpenAccessEnhancedSetstade_pheno_PPC(this, value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the absolute field number into a local slot;
			// with a count of 0, fieldNumber 2 selects the quantity case. Adding a field needs a
			// case here, in ProvideField, in the static registration and in both counts.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0 :
					// Every case calls the state manager without a null check, so this method
					// requires a manager to be attached.
					this.id_apport_irr_sp_ppc = this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1 :
					this.id_sp_ppc = this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2 :
					this.qte_apport_irr_m3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 3 :
					this.stade_pheno_PPC = (Stade_pheno_PPC)this.OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				default:
					// Any number outside slots 0 to 3 after the offset ends here.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The reverse of ReplaceField: each case hands the current raw field value for the
			// requested slot to the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0 :
					this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_apport_irr_sp_ppc);
					break;
				case 1 :
					this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.id_sp_ppc);
					break;
				case 2 :
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.qte_apport_irr_m3);
					break;
				case 3 :
					this.OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.stade_pheno_PPC);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Marked NonSerialized, so a copy made by formatter serialization comes back detached and
		/// behaves like a new transient object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Left at 0 because nothing assigns it, so absolute field numbers equal local slots 0 to
		/// 3.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// NonSerialized and 0 by default; it is set only through OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Leaves every field at its default, with no state manager and flags 0.
		/// </summary>
		public Apport_irr_sp_ppc() {
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Apport_irr_sp_ppc();
		}
		
		

		/// <summary>
		/// Matches the four slots used by the switches and by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Apport_irr_sp_ppc() {
			OpenAccessEnhancedSlotCount = 4;
			// Each descriptor finds its private field by name through reflection; renaming a field
			// without updating its string makes GetField return null. The entries follow the same
			// order as slots 0 to 3.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(Apport_irr_sp_ppc).GetField("id_apport_irr_sp_ppc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*IdentityField*/true, /*PersistentField*/false, /*DBGeneratedField*/false, /*fieldAlias*/"Id_apport_irr_sp_ppc"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(Apport_irr_sp_ppc).GetField("id_sp_ppc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*IdentityField*/false, /*PersistentField*/true, /*DBGeneratedField*/false, /*fieldAlias*/"Id_sp_ppc"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(Apport_irr_sp_ppc).GetField("qte_apport_irr_m3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*IdentityField*/false, /*PersistentField*/true, /*DBGeneratedField*/false, /*fieldAlias*/"Qte_apport_irr_m3"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(Apport_irr_sp_ppc).GetField("stade_pheno_PPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), /*IdentityField*/false, /*PersistentField*/false, /*DBGeneratedField*/false, /*fieldAlias*/"Stade_pheno_PPC")
			};
			// No separate key class is given; identity is a single int wrapped in IntIdentity.
			global::System.Type keyFieldType = null;
			global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Apport_irr_sp_ppc), idType, fieldInfos, keyFieldType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// Any id that is not an IntIdentity fails this cast with InvalidCastException.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the field directly rather than through the setter, so no SetField change is
			// sent to the state manager.
			this.id_apport_irr_sp_ppc = oid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Wraps the current key value; on a fresh object that is 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Apport_irr_sp_ppc), this.id_apport_irr_sp_ppc);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds the id from its string form; the parsing is left to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Apport_irr_sp_ppc), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// Order matters: the state manager is attached first, because
			// OpenAccessEnhancedReplaceFlags does nothing without one, and then the key is copied
			// from the id.
			Apport_irr_sp_ppc instance = new Apport_irr_sp_ppc();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same as the overload above but leaves the key at 0, for objects whose id is not
			// known yet.
			Apport_irr_sp_ppc instance = new Apport_irr_sp_ppc();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
	#endregion
}
