using System;
using System.Linq;
using Telerik.OpenAccess.SPI.dataobjects;

namespace AgriManagerDbOrm
{	
	#region Decorated Class - Depense_magasin

	/// <summary>
	/// Depense_magasin.
	/// </summary>
	public class Depense_magasin : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		
// Fields
// -----------------------------------------------------------------------------
		
		#region Depense_magasin.Fields

		
		/// <summary>
		/// The storage for Id_depense_magasin.		
		/// </summary>
		private int idDepenseMagasin;
		
		/// <summary>
		/// The storage for Valeur_charge_magasin.		
		/// </summary>
		private Nullable<double> valeurChargeMagasin;
		
		/// <summary>
		/// The storage for Num_facture_charge_magasin.		
		/// </summary>
		private string numFactureChargeMagasin;
		
		/// <summary>
		/// The storage for Id_magasin.		
		/// </summary>
		private Nullable<int> idMagasin;
		
		/// <summary>
		/// The storage for Id_compte.		
		/// </summary>
		private Nullable<int> idCompte;
		
		/// <summary>
		/// The storage for Magasin.		
		/// </summary>
		private AgriManagerDbOrm.Magasin magasin;
		
		#endregion
		
// Properties
// -----------------------------------------------------------------------------
		
		#region Depense_magasin.Properties
				
		public virtual int Id_depense_magasin
		{
			get
			{
				return OpenAccessEnhancedGetidDepenseMagasin(this);
			}
			set
			{
				OpenAccessEnhancedSetidDepenseMagasin(this, value);
			}
		}
				
			
				
		public virtual Nullable<double> Valeur_charge_magasin
		{
			get
			{
				return OpenAccessEnhancedGetvaleurChargeMagasin(this);
			}
			set
			{
				OpenAccessEnhancedSetvaleurChargeMagasin(this, value);
			}
		}
				
			
				
		public virtual string Num_facture_charge_magasin
		{
			get
			{
				return OpenAccessEnhancedGetnumFactureChargeMagasin(this);
			}
			set
			{
				OpenAccessEnhancedSetnumFactureChargeMagasin(this, value);
			}
		}
				
			
				
		public virtual Nullable<int> Id_magasin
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
				
			
				
		public virtual Nullable<int> Id_compte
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
				
			
				
		public virtual AgriManagerDbOrm.Magasin Magasin
		{
			get
			{
				return OpenAccessEnhancedGetmagasin(this);
			}
			set
			{
				OpenAccessEnhancedSetmagasin(this, value);
			}
		}
				
			
		#endregion
        
// Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Depense_magasin"/> class.
		/// </summary>
		public Depense_magasin()
		{
		}	

// Enhanced Methods
		
			
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Without a state manager the object is transient, so each state query answers false
			// instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
	    {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
	
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	    }
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
	    {
			// Marking a field dirty on an object with no state manager is silently ignored,
			// because no change tracking exists yet.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	    }
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
	    {
			// Callers get null here, rather than an exception, when the object is not attached to
			// any persistence manager.
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
				
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	    }
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
	    {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	    }
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetidCompte(Depense_magasin owner) 
		{
			// The state manager is consulted only when the flags are positive. When the flags are
			// zero or negative the getter returns the backing field directly, even if a state
			// manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					
					// The state manager is called only for a slot that is not yet loaded. It
					// receives the current field value, so it can load the slot lazily or hand
					// that value back.
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber)) {
						return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber, owner.idCompte);
					}
				}
			}
			
			return owner.idCompte;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidCompte(Depense_magasin owner, Nullable<int> value) 
		{
			// The setters test for flags that are not zero, while the getters test for flags above
			// zero. A negative flag value therefore still routes writes through the state manager,
			// but reads come straight from the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					// The state manager receives both the old and the new value so it can record
					// the change for dirty tracking. It is then responsible for storing the value,
					// which is why this path returns without assigning the field.
					stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.idCompte, value);
					return;
				}
			}
				
			// This branch is reached when no state manager is attached, as on a new object not yet
			// handed to the ORM. Here the field is written directly and no change is tracked.
			owner.idCompte = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidDepenseMagasin(Depense_magasin owner) 
		{
			// The key getter never consults the state manager, so reading Id_depense_magasin
			// cannot trigger a load. The key is set from the object id when the instance is
			// created.
			return owner.idDepenseMagasin;
		}
			
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidDepenseMagasin(Depense_magasin owner, int value) 
		{
			// Unlike the scalar setters, the key setter ignores the flags and goes through the
			// state manager whenever one is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			
			if (stateManager != null) {
				stateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.idDepenseMagasin, value);
				return;
			}
				
			owner.idDepenseMagasin = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetidMagasin(Depense_magasin owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber)) {
						return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber, owner.idMagasin);
					}
				}
			}
			
			return owner.idMagasin;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidMagasin(Depense_magasin owner, Nullable<int> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idMagasin, value);
					return;
				}
			}
				
			owner.idMagasin = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static AgriManagerDbOrm.Magasin OpenAccessEnhancedGetmagasin(Depense_magasin owner) 
		{
			// The magasin reference getter ignores the flags and asks the state manager whenever
			// the slot is not loaded. This lets the related Magasin be fetched on first access.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			
			if (stateManager != null) {
				int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber)) {
					return (AgriManagerDbOrm.Magasin)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber, owner.magasin);
				}
			}
			
			return owner.magasin;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmagasin(Depense_magasin owner, AgriManagerDbOrm.Magasin value) 
		{
			// The reference setter also ignores the flags. Any attached state manager sees every
			// change to the Magasin link.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			
			if (stateManager != null) {
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.magasin, value);
				return;
			}
				
			owner.magasin = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnumFactureChargeMagasin(Depense_magasin owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber)) {
						return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber, owner.numFactureChargeMagasin);
					}
				}
			}
			
			return owner.numFactureChargeMagasin;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumFactureChargeMagasin(Depense_magasin owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.numFactureChargeMagasin, value);
					return;
				}
			}
				
			owner.numFactureChargeMagasin = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetvaleurChargeMagasin(Depense_magasin owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
		        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber)) {
						return stateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slotNumber, owner.valeurChargeMagasin);
					}
				}
			}
			
			return owner.valeurChargeMagasin;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvaleurChargeMagasin(Depense_magasin owner, Nullable<double> value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.valeurChargeMagasin, value);
					return;
				}
			}
				
			owner.valeurChargeMagasin = value;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
		{
			if (this.OpenAccessEnhancedStateManager != null) {
				// If a state manager is already attached, the current one decides what replaces
				// it, passing the proposed manager through ReplacingStateManager. The new manager
				// is assigned directly only on an object that has none yet.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
				return;
			}
				
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// The incoming number is absolute, so the inherited count is subtracted to get the
			// local slot. With OpenAccessEnhancedInheritedFieldCount at 0, field 3 is magasin.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.idCompte = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.idDepenseMagasin = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this.idMagasin = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.magasin = (AgriManagerDbOrm.Magasin)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					this.numFactureChargeMagasin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.valeurChargeMagasin = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
			      default:
					// Any number outside 0 to 5 after the offset is subtracted throws, so the
					// state manager must never ask for a slot this class did not register.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// This mirrors ReplaceField in the other direction. The slot-to-field mapping must
			// stay identical in both switches, or values will be read from one field and written
			// back into another.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCompte);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idDepenseMagasin);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idMagasin);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.magasin);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numFactureChargeMagasin);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.valeurChargeMagasin);
					break;
			      default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
	    {
			// There is nothing to prepare when no state manager is attached.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
	    }
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			
			// The flags are taken from the state manager. Until this runs they stay 0, so the
			// scalar getters and setters bypass the state manager.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// A null array throws here. Fields are replaced in the order given, one slot at a
			// time, through ReplaceField.
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			// A null array throws here. Fields are provided in the order given, each through
			// ProvideField.
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AgriManagerDbOrm.Depense_magasin();
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		/// <remarks> This specifies the relative number of fields to add to the fieldCount of your parent class, should you have one.</remarks>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
	    [global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Depense_magasin()
		{
	            // Slot numbers follow this array's order, not the field declaration order: 0
	            // idCompte, 1 idDepenseMagasin, 2 idMagasin, 3 magasin, 4 numFactureChargeMagasin,
	            // 5 valeurChargeMagasin. Every accessor, ReplaceField and ProvideField hard-codes
	            // these same offsets, so adding, removing or reordering a field means changing all
	            // of them together.
	            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
	            // The field names passed to GetField must match the private field names exactly.
	            // Renaming a field without updating its string makes GetField return null for that
	            // entry.
	            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(AgriManagerDbOrm.Depense_magasin).GetField("idCompte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_compte");
	            // Only the idDepenseMagasin entry passes true as its first flag, which matches its
	            // role as the single key field carried by IntIdentity.
	            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(AgriManagerDbOrm.Depense_magasin).GetField("idDepenseMagasin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_depense_magasin");
	            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(AgriManagerDbOrm.Depense_magasin).GetField("idMagasin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_magasin");
	            // The magasin reference is the one entry whose second flag is false, unlike the
	            // four scalar columns, and its accessors go through GetObjectField and
	            // SetObjectField instead of the typed field calls.
	            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(AgriManagerDbOrm.Depense_magasin).GetField("magasin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Magasin");
	            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(AgriManagerDbOrm.Depense_magasin).GetField("numFactureChargeMagasin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Num_facture_charge_magasin");
	            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(AgriManagerDbOrm.Depense_magasin).GetField("valeurChargeMagasin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Valeur_charge_magasin");
	            System.Type baseType = null;
	            // The identity type is IntIdentity, so the key is one int.
	            // CopyKeyFieldsFromObjectId and NewObjectIdInstance rely on this and cast or
	            // construct IntIdentity directly.
	            System.Type identityType = (System.Type)typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
	
	            // Registration runs once, when the type is first used, and hands over
	            // OpenAccessEnhancedCreateInstance as the factory the runtime uses to build empty
	            // instances.
	            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType((global::System.Type)typeof(AgriManagerDbOrm.Depense_magasin), identityType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Depense_magasin.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// This must equal the number of entries registered in the static constructor, 6, plus
			// any inherited count.
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This class uses a single-field identity, so copying key fields into an object id is
			// not supported and always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws if the id passed in is not an IntIdentity.
			Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idDepenseMagasin = intIdentity.getKey();
		}

		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from the current key field. On an instance whose key was never set,
			// that key is 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity((System.Type)typeof(AgriManagerDbOrm.Depense_magasin), this.idDepenseMagasin);
		}

		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity((System.Type)typeof(AgriManagerDbOrm.Depense_magasin), idString);
		}

		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here: the state manager must be attached before ReplaceFlags, because
			// ReplaceFlags returns early when there is none. The key is copied last, straight into
			// the field, so no change is recorded for it.
			AgriManagerDbOrm.Depense_magasin instance = new AgriManagerDbOrm.Depense_magasin();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This overload builds an instance with no key set, so idDepenseMagasin keeps its
			// default of 0 until the state manager fills it.
			AgriManagerDbOrm.Depense_magasin instance = new AgriManagerDbOrm.Depense_magasin();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
        
		/// <summary>
		/// This member supports the OpenAccess infrastructure and is not intended to be used directly from your code.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 6 + OpenAccessEnhancedInheritedFieldCount;

	}
		
	#endregion

}
