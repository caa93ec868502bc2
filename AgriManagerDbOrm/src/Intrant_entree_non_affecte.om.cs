/*
 * Makes Intrant_entree_non_affecte usable by the OpenAccess mapper by giving its nine private
 * backing fields fixed slot numbers, 0 to 8, in alphabetical order of field name. The static
 * constructor registers those slots once, together with an integer identity type and a factory.
 * The static get and set pairs route through an attached state manager when the flags allow it,
 * and otherwise use the plain fields. The mapper attaches a manager, reads its flags, and moves
 * values in and out by slot through the Replace and Provide methods. The slot numbers used in the
 * accessors, in both switches and in the registry array must stay in step.
 */
using System;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;


namespace AgriManagerDbOrm
{	
	public partial class Intrant_entree_non_affecte : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	
	{		
		#region Persistence Capable support.
		
		#region OpenAccess static constructors

		/// <summary>
		/// Never assigned in the static constructor, so it stays 0 and every slot index below
		/// equals its local number. The offset is kept so the same slot arithmetic works if the
		/// class gains a persistent superclass.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Not serialized: a deserialized copy starts without a state manager and behaves as a
		/// detached object whose accessors use the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by the state manager through OpenAccessEnhancedReplaceFlags. Getters test for a
		/// value above 0, setters for any value other than 0, so a negative value sends writes
		/// through the manager while reads still use the plain field.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance never handed to the mapper has no state manager; these queries then
			// report false instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			
			// The answer comes from the manager's record of this instance; no field on the object
			// holds persistent status.
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// A detached or never-managed instance reports not transactional, using the same null
		/// guard as the other state queries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}


		/// <summary>
		/// Newness is known only to the manager, so an object created with new and never attached
		/// reports false here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed on unchecked, and the manager decides which names it accepts. With
		/// no manager, every field reads as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return false;
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With a manager, this asks it to mark the named field as changed. With none, the call has
		/// no effect, so a detached instance cannot be flagged this way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			  return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached instance, so callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return null;
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Like OpenAccessEnhancedGetPersistenceManager, this returns null for a detached instance,
		/// so callers must check the result first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{			
			if (OpenAccessEnhancedStateManager == null)
			  return null;
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


	 	
		#region System Field static accessor methods
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdesignationLE(Intrant_entree_non_affecte owner)
		{
			// With flags 0 or no state manager, the backing field is returned as is. Otherwise an
			// unloaded field is fetched through the manager, which receives the current field
			// value as a fallback.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// Slot numbers follow the alphabetical order of the backing field names, 0 to 8.
				// They must match the switch cases and the registry array in the static
				// constructor.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				
				// IsLoaded is asked for each slot, so a field that is already loaded is served
				// from the backing field below with no further fetch.
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetStringField(owner, fieldIndex, owner.designationLE);
					
				}
			}
			
			// Reached when there is no manager, when the flags are 0 or negative, or when the slot
			// is already loaded.
			return owner.designationLE;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdesignationLE(Intrant_entree_non_affecte owner, string value)
		{
			// When managed, the manager receives both the old and the new value so it can mark the
			// field dirty; it takes over the store, and the plain assignment below is skipped.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.designationLE, value);
					return;
				}
			}
			
			// Reached with flags 0, or with flags set but no manager. In both cases the change is
			// stored without being tracked.
			owner.designationLE = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfamilleIntrant(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// Slot 1 belongs to familleIntrant, the second backing field by name. Case 1 of
				// both switches and registry entry 1 must refer to the same field.
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetStringField(owner, fieldIndex, owner.familleIntrant);
					
				}
			}
			
			return owner.familleIntrant;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfamilleIntrant(Intrant_entree_non_affecte owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					// This index must match the getter's slot 1, or the manager would mark and
					// store a different field.
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.familleIntrant, value);
					return;
				}
			}
			
			owner.familleIntrant = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidEntreeStock(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetNullableField<int>(owner, fieldIndex, owner.idEntreeStock);
					
				}
			}
			
			return owner.idEntreeStock;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEntreeStock(Intrant_entree_non_affecte owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					// Slot 2. A null value is handed to the manager like any other value.
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.idEntreeStock, value);
					return;
				}
			}
			
			owner.idEntreeStock = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetidIntrant(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// Slot 3 has the same type as slot 2, so it uses the nullable int calls in the
				// getter, the setter and both switches.
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetNullableField<int>(owner, fieldIndex, owner.idIntrant);
					
				}
			}
			
			return owner.idIntrant;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidIntrant(Intrant_entree_non_affecte owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idIntrant, value);
					return;
				}
			}
			
			owner.idIntrant = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidIntrantEntreeNonAffectes(Intrant_entree_non_affecte owner)
		{ 		
			// The key has no load check: it is never loaded on demand.
			return owner.idIntrantEntreeNonAffectes;
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidIntrantEntreeNonAffectes(Intrant_entree_non_affecte owner, int value)
		{ 
			// Unlike the other setters, this one does not test the flags: any attached manager is
			// told about a key change.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

			if (sm != null)
			{ 
				// Slot 4 is the only slot written with the non-nullable SetField<int>. This
				// matches the ReplacingField<int> and ProvidedField<int> calls in the switches.
				sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.idIntrantEntreeNonAffectes, value);
				return;
			}
				
			// Without a manager the key is a plain field, so it can be set before the instance is
			// attached. OpenAccessEnhancedNewObjectIdInstance() then reads it from here.
			owner.idIntrantEntreeNonAffectes = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetprixTotalLigneEntree(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// Slot 5 comes before prixUnitaire (6) and qte (7) because slots follow the order
				// of the backing field names, not the order in which the public properties are
				// declared.
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetNullableField<double>(owner, fieldIndex, owner.prixTotalLigneEntree);
					
				}
			}
			
			return owner.prixTotalLigneEntree;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprixTotalLigneEntree(Intrant_entree_non_affecte owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					// This must use the same slot 5 as the getter and as case 5 in both switches.
					sm.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.prixTotalLigneEntree, value);
					return;
				}
			}
			
			owner.prixTotalLigneEntree = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetprixUnitaireLigneEntree(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// Slot 6, for the unit price field.
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetNullableField<double>(owner, fieldIndex, owner.prixUnitaireLigneEntree);
					
				}
			}
			
			return owner.prixUnitaireLigneEntree;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprixUnitaireLigneEntree(Intrant_entree_non_affecte owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					// The index matches the getter's fieldIndex. Null is a valid value for this
					// double? field.
					sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.prixUnitaireLigneEntree, value);
					return;
				}
			}
			
			owner.prixUnitaireLigneEntree = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetqteIntrantEntree(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// qteIntrantEntree sorts after the two prix fields, which is why it is slot 7.
				int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetNullableField<double>(owner, fieldIndex, owner.qteIntrantEntree);
					
				}
			}
			
			return owner.qteIntrantEntree;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqteIntrantEntree(Intrant_entree_non_affecte owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					// Slot 7, the same slot the getter reads.
					sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qteIntrantEntree, value);
					return;
				}
			}
			
			owner.qteIntrantEntree = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteIntrantEntree(Intrant_entree_non_affecte owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				
				if (sm != null)
				{ 
				
				// Slot 8 is the last one. It must stay below
				// OpenAccessEnhancedGetManagedFieldCount, which returns 9.
				int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				
				if (!sm.IsLoaded(owner, fieldIndex))
					return sm.GetStringField(owner, fieldIndex, owner.uniteIntrantEntree);
					
				}
			}
			
			return owner.uniteIntrantEntree;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteIntrantEntree(Intrant_entree_non_affecte owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

				if (sm != null)
				{ 
					// Slot 8 again. Like the other string setters, it passes the old and new
					// strings to SetStringField.
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.uniteIntrantEntree, value);
					return;
				}
			}
			
			// This is the same plain store every other non-key setter falls back to when there is
			// no manager or the flags are 0.
			owner.uniteIntrantEntree = value;
		}
		
		#endregion
		
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager chooses its replacement through ReplacingStateManager, so the
			// switch is made only with its agreement. A new instance simply takes the given
			// manager.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{					
			// The mapper pushes loaded values into the backing fields by absolute slot number. An
			// unknown slot throws instead of being ignored, so a mismatch between slot numbers and
			// fields fails loudly.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case asks the manager for the value of this absolute slot and writes it
					// straight into the field. It bypasses the static setters, which would hand
					// the value back to the manager as a change.
					this.designationLE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.familleIntrant = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.idEntreeStock = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.idIntrant = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					// The key slot uses ReplacingField<int> because the key field is a plain int,
					// not a nullable one.
					this.idIntrantEntreeNonAffectes = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this.prixTotalLigneEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					this.prixUnitaireLigneEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 7:
					this.qteIntrantEntree = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 8:
					this.uniteIntrantEntree = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Reached for any number outside 0 to 8 after subtracting the inherited count.
					// For example, fieldNumber 9 gives 9, which matches no case.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}			
		}
	
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands each field's current value to
		/// the manager, for example when writing changes back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This uses the same relative slot mapping as OpenAccessEnhancedReplaceField. Each
			// case passes the raw backing field rather than the property, so providing a value
			// never starts a load through the getter.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{

	
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.designationLE);
					break;
	
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.familleIntrant);
					break;
	
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEntreeStock);
					break;
	
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idIntrant);
					break;
	
				case 4:
					// The key slot is provided as a plain int, matching how it is replaced.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idIntrantEntreeNonAffectes);
					break;
	
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixTotalLigneEntree);
					break;
	
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixUnitaireLigneEntree);
					break;
	
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.qteIntrantEntree);
					break;
	
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteIntrantEntree);
					break;
	
				default:
					// Like the default in OpenAccessEnhancedReplaceField, this rejects any number
					// outside 0 to 8.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Forwards to the manager's PreSerialize for this instance. A detached instance does
		/// nothing here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			  return;

			OpenAccessEnhancedStateManager.PreSerialize(this);
			
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a manager the flags keep their current value, which is 0 for a new object,
			// so the accessors stay on the plain fields.
			if (OpenAccessEnhancedStateManager == null)
			  return;

			// The flags are refreshed from the manager; the field accessors use them to decide
			// whether to route through it.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A null array throws; an empty array does nothing.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				// Each number is handled in array order. If a number is invalid, the call throws
				// partway through, and the fields before it stay replaced.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{			
			// Same loop for providing. A null array throws, an empty array does nothing, and an
			// invalid slot stops the loop after the earlier fields have been provided.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed to RegisterType as the CreateInstance delegate so the registry can build blank
		/// instances. The new object has no state manager and its flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Intrant_entree_non_affecte();
		}

		/// <summary>
		/// Holds the number of slots this class declares, assigned in the static constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
 		/// <summary>
 		/// Registers the class with the mapper once per application domain, before any instance is
 		/// used. The array order defines the slot numbers, so keep it in line with the accessors
 		/// and switches. Only the key slot is registered with a different flag pattern (true,
 		/// false, false). superClass is null, which is why the inherited field count stays 0.
 		/// </summary>
 		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Intrant_entree_non_affecte()
 		{ 			
 			// 9 slots here, matching the 9 persistent fields.
 			// OpenAccessEnhancedGetManagedFieldCount must return the same figure.
 			OpenAccessEnhancedSlotCount = 9;
 			// One entry per persistent field, where the index of each entry is its slot number.
 			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// Each entry looks up a private instance field by name through reflection and pairs it
			// with its property name. If the field name string no longer matches a field, GetField
			// returns null.
			OpenAccessEnhancedRegistryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("designationLE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Designation_LE");
			OpenAccessEnhancedRegistryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("familleIntrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Famille_intrant");
			OpenAccessEnhancedRegistryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("idEntreeStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_entree_stock");
			OpenAccessEnhancedRegistryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("idIntrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant");
			// Entry 4 is the key field, the same one OpenAccessEnhancedCopyKeyFieldsFromObjectId
			// fills and OpenAccessEnhancedNewObjectIdInstance reads.
			OpenAccessEnhancedRegistryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("idIntrantEntreeNonAffectes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_intrant_entree_non_affectes");
			OpenAccessEnhancedRegistryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("prixTotalLigneEntree", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_total_ligne_entree");
			OpenAccessEnhancedRegistryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("prixUnitaireLigneEntree", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_unitaire_ligne_entree");
			OpenAccessEnhancedRegistryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("qteIntrantEntree", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Qte_intrant_entree");
			OpenAccessEnhancedRegistryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Intrant_entree_non_affecte).GetField("uniteIntrantEntree", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_intrant_entree");
			System.Type superClass = null;
			// A single integer identity: the object id wraps only Id_intrant_entree_non_affectes.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			
			// Registration comes last, after every array entry is filled. The delegate lets the
			// registry build blank instances through OpenAccessEnhancedCreateInstance.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Intrant_entree_non_affecte), oidType, OpenAccessEnhancedRegistryFields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));			
 		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 9, which covers slots 0 to 8.
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// With a single-field identity the key cannot be copied into an existing object id; a
			// new id is built from the key instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException if the id is not an IntIdentity.
			Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idIntrantEntreeNonAffectes = identity.getKey();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds a new id from the key field's current value. For example, a key of 42 gives
			// an IntIdentity for this type holding 42.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Intrant_entree_non_affecte), this.idIntrantEntreeNonAffectes);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string form goes straight to the IntIdentity constructor, and nothing here
			// checks it.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Intrant_entree_non_affecte), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the manager is attached first so the flags can be read from it, and
			// then the key is copied from the id, writing the plain field directly without
			// notifying the manager.
			Intrant_entree_non_affecte result_Intrant_entree_non_affecte = new Intrant_entree_non_affecte();
			result_Intrant_entree_non_affecte.OpenAccessEnhancedReplaceStateManager(stateManager);
			result_Intrant_entree_non_affecte.OpenAccessEnhancedReplaceFlags();
			result_Intrant_entree_non_affecte.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result_Intrant_entree_non_affecte;			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so the key stays at the int default of
			// 0 until it is set or loaded.
			Intrant_entree_non_affecte result_Intrant_entree_non_affecte = new Intrant_entree_non_affecte();
			result_Intrant_entree_non_affecte.OpenAccessEnhancedReplaceStateManager(stateManager);
			result_Intrant_entree_non_affecte.OpenAccessEnhancedReplaceFlags();
			return result_Intrant_entree_non_affecte;
		}

		#endregion
		#endregion
		#region Association static accessor methods

		#endregion
	}
}
