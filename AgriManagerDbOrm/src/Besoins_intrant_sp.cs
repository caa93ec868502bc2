/*
 * Defines a persistent record with eight stored slots: a nullable dose, two strings, three ints,
 * and references to a Stade_phenologique and an Intrant, all managed by the Telerik OpenAccess
 * runtime. The public virtual properties forward to static getter and setter pairs. These read or
 * write the private backing field directly, or, once a StateManager is attached, route through it
 * so that unloaded slots can be fetched and changes tracked. The StateManager reads and writes the
 * raw fields by slot number through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField, and the static constructor registers that same slot order with
 * PersistentClassesRegistry. Identity is the single int id_besoin_int_sp, wrapped in an
 * IntIdentity.
 */
namespace AgriManagerDbOrm
{
	#pragma warning disable 1591

	
	/// <summary>
	/// There are no comments for AgriManagerDbOrm.Besoins_intrant_sp in the schema.
	/// </summary>
	public  class Besoins_intrant_sp : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Key field, slot 1. It is the value OpenAccessEnhancedCopyKeyFieldsFromObjectId fills
		/// from an IntIdentity and the value OpenAccessEnhancedNewObjectIdInstance wraps into one.
		/// </summary>
		private int id_besoin_int_sp;
		
		/// <summary>
		/// Slot 0. It goes through the Nullable variants of the StateManager calls, so null is
		/// stored and returned as its own value, distinct from 0.
		/// </summary>
		private System.Nullable<double> dose_int_sp;
		
		/// <summary>
		/// Slot 7, handled through the StateManager string-field calls.
		/// </summary>
		private string unite_dose_int_sp;
		
		/// <summary>
		/// Slot 3.
		/// </summary>
		private int id_stade_pheno;
		
		/// <summary>
		/// Slot 2.
		/// </summary>
		private int id_intrant;
		
		/// <summary>
		/// Slot 5, handled through the StateManager string-field calls.
		/// </summary>
		private string libelle_int_sp;
		
		/// <summary>
		/// Slot 6, an object reference handled through GetObjectField and SetObjectField.
		/// </summary>
		private AgriManagerDbOrm.Stade_phenologique stade_phenologique;
		
		/// <summary>
		/// Slot 4, an object reference handled through GetObjectField and SetObjectField.
		/// </summary>
		private AgriManagerDbOrm.Intrant intrant;

		/// <summary>
		/// The getter never consults the StateManager, so it returns whatever the key field holds
		/// even on an object whose other slots are not loaded.
		/// </summary>
		public virtual int Id_besoin_int_sp
		{
			get { return OpenAccessEnhancedGetid_besoin_int_sp(this); }
			set { OpenAccessEnhancedSetid_besoin_int_sp(this, value); }
		}
		
		public virtual System.Nullable<double> Dose_int_sp
		{
			get { return OpenAccessEnhancedGetdose_int_sp(this); }
			set { OpenAccessEnhancedSetdose_int_sp(this, value); }
		}
		
		public virtual string Unite_dose_int_sp
		{
			get { return OpenAccessEnhancedGetunite_dose_int_sp(this); }
			set { OpenAccessEnhancedSetunite_dose_int_sp(this, value); }
		}
		
		public virtual int Id_stade_pheno
		{
			get { return OpenAccessEnhancedGetid_stade_pheno(this); }
			set { OpenAccessEnhancedSetid_stade_pheno(this, value); }
		}
		
		public virtual int Id_intrant
		{
			get { return OpenAccessEnhancedGetid_intrant(this); }
			set { OpenAccessEnhancedSetid_intrant(this, value); }
		}
		
		public virtual string Libelle_int_sp
		{
			get { return OpenAccessEnhancedGetlibelle_int_sp(this); }
			set { OpenAccessEnhancedSetlibelle_int_sp(this, value); }
		}
		
		/// <summary>
		/// Unlike the scalar properties, both reference accessors consult the StateManager whenever
		/// one is attached, whatever OpenAccessEnhancedFlags holds.
		/// </summary>
		public virtual AgriManagerDbOrm.Stade_phenologique Stade_phenologique
		{
			get { return OpenAccessEnhancedGetstade_phenologique(this); }
			set { OpenAccessEnhancedSetstade_phenologique(this, value); }
		}
		
		public virtual AgriManagerDbOrm.Intrant Intrant
		{
			get { return OpenAccessEnhancedGetintrant(this); }
			set { OpenAccessEnhancedSetintrant(this, value); }
		}

		/// <summary>
		/// Called by OpenAccessEnhancedCreateInstance and by both OpenAccessEnhancedNewInstance
		/// overloads. The new object has no StateManager and zero flags, so every accessor works on
		/// the plain fields until one is attached.
		/// </summary>
		public Besoins_intrant_sp()
		{
		}

	

#pragma warning restore 1591

	#region Persistence Capable framework code region


		/// <summary>
		/// Zero because the class registers no persistent base type. Each slot number is therefore
		/// local index plus 0; for example, Libelle uses fn = 5 + 0 = 5.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Null for an object that is not attached, which makes each state query below return false
		/// or null. NonSerialized means a serialized copy carries no manager.
		/// </summary>
		[System.NonSerialized] protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Loaded from the StateManager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
		/// the manager only when this is greater than 0, and scalar setters when it is nonzero. A
		/// negative value therefore reads the field directly but still routes writes through the
		/// manager.
		/// </summary>
		[System.NonSerialized] protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 8 in the static constructor, the same count as the registry array and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
        
		#region Serialization framework code

		#region custom base object serialization
		#endregion // custom base object serialization
		#endregion //Serialization framework code
        #region IPersistenceCapable Members
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{			
			// Each query in this group short-circuits to false when no StateManager is attached,
			// so a detached object reports not persistent, not transactional, not new, not dirty
			// and not deleted.
			return (OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{			
			return (OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{			
			return (OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{			
			// The field name is passed to the StateManager unchecked; how an unknown name is
			// treated depends on that manager.
			return (OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{			
            
			return (OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{			
			// Marking a field dirty on a detached object does nothing and raises no error.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached object has no persistence manager, so null is returned rather than an
			// exception.
			if (OpenAccessEnhancedStateManager == null) return null;			
			return (Telerik.OpenAccess.SPI.IPersistenceManager)OpenAccessEnhancedStateManager.GetPersistenceManager(this);			
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Same null result for a detached object; otherwise the manager's identity object is
			// cast to IObjectId.
			if (OpenAccessEnhancedStateManager == null) return null;			
			return (Telerik.OpenAccess.IObjectId)OpenAccessEnhancedStateManager.GetObjectId(this);			
		}
		#endregion
		
		#region Getter/Setter region
#pragma warning disable 1591

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetdose_int_sp(Besoins_intrant_sp owner) 
		{
			// Scalar getter pattern. With flags at 0 or no manager, it returns the field as is.
			// With flags above 0 and slot 0 not loaded, it hands the current value to
			// GetNullableField and returns that result. The backing field is not assigned on that
			// path.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fn)) 
						 return stateManager.GetNullableField<double>(owner, fn, owner.dose_int_sp);
				}
			}
			return owner.dose_int_sp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdose_int_sp(Besoins_intrant_sp owner, System.Nullable<double> value) 
		{
			// Scalar setter pattern. When flags are nonzero and a manager exists, the old and new
			// values go to SetNullableField and the method returns without assigning dose_int_sp
			// itself. Only a detached or flagless object has the field written here.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 0 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetNullableField<double>(owner, fn, owner.dose_int_sp, value);
					return;
				}
			}			
			owner.dose_int_sp = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_besoin_int_sp(Besoins_intrant_sp owner) 
		{			
			// The key is read straight from the field, with no flags test and no load check.
			return owner.id_besoin_int_sp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_besoin_int_sp(Besoins_intrant_sp owner, int value) 
		{
			// The key setter skips the flags test and routes through SetField whenever a manager
			// is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fn = 1 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetField<int>(owner, fn, owner.id_besoin_int_sp, value);
				return;
			}			
			owner.id_besoin_int_sp = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_intrant(Besoins_intrant_sp owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// fn = 2 + 0 = 2. This matches case 2 in ReplaceField and ProvideField and
					// indexer[2] in the static constructor, so all four must change together.
					int fn = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fn)) 
						 return stateManager.GetField<int>(owner, fn, owner.id_intrant);
				}
			}
			return owner.id_intrant;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intrant(Besoins_intrant_sp owner, int value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 2 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<int>(owner, fn, owner.id_intrant, value);
					return;
				}
			}			
			owner.id_intrant = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_stade_pheno(Besoins_intrant_sp owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fn)) 
						 return stateManager.GetField<int>(owner, fn, owner.id_stade_pheno);
				}
			}
			return owner.id_stade_pheno;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_stade_pheno(Besoins_intrant_sp owner, int value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 3 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetField<int>(owner, fn, owner.id_stade_pheno, value);
					return;
				}
			}			
			owner.id_stade_pheno = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static AgriManagerDbOrm.Intrant OpenAccessEnhancedGetintrant(Besoins_intrant_sp owner) 
		{
			// Reference getters have no flags test. An attached object always asks IsLoaded for
			// slot 4 before falling back to the field.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fn = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fn)) 
					 return (AgriManagerDbOrm.Intrant)stateManager.GetObjectField(owner, fn, owner.intrant);
			}
			return owner.intrant;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(Besoins_intrant_sp owner, AgriManagerDbOrm.Intrant value) 
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fn = 4 + OpenAccessEnhancedInheritedFieldCount;
				// With a manager attached, the reference field is not written here; SetObjectField
				// receives both the old and the new object.
				stateManager.SetObjectField(owner, fn, owner.intrant, value);
				return;
			}			
			owner.intrant = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlibelle_int_sp(Besoins_intrant_sp owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fn)) 
						 return stateManager.GetStringField(owner, fn, owner.libelle_int_sp);
				}
			}
			return owner.libelle_int_sp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlibelle_int_sp(Besoins_intrant_sp owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 5 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, fn, owner.libelle_int_sp, value);
					return;
				}
			}			
			owner.libelle_int_sp = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static AgriManagerDbOrm.Stade_phenologique OpenAccessEnhancedGetstade_phenologique(Besoins_intrant_sp owner) 
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fn = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fn)) 
					 return (AgriManagerDbOrm.Stade_phenologique)stateManager.GetObjectField(owner, fn, owner.stade_phenologique);
			}
			return owner.stade_phenologique;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstade_phenologique(Besoins_intrant_sp owner, AgriManagerDbOrm.Stade_phenologique value) 
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fn = 6 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetObjectField(owner, fn, owner.stade_phenologique, value);
				return;
			}			
			owner.stade_phenologique = value;
			return;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetunite_dose_int_sp(Besoins_intrant_sp owner) 
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fn)) 
						 return stateManager.GetStringField(owner, fn, owner.unite_dose_int_sp);
				}
			}
			return owner.unite_dose_int_sp;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunite_dose_int_sp(Besoins_intrant_sp owner, string value) 
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fn = 7 + OpenAccessEnhancedInheritedFieldCount;
					stateManager.SetStringField(owner, fn, owner.unite_dose_int_sp, value);
					return;
				}
			}			
			owner.unite_dose_int_sp = value;
			return;
		}

#pragma warning restore 1591

        #endregion
		
		#region OpenAccessEnhancedPersistenceCapable
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{	
          // The first attach stores the given manager directly. After that, the current manager's
          // ReplacingStateManager decides what gets stored, so a swap always passes through the
          // old manager.
          if (OpenAccessEnhancedStateManager != null)
			  OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			  else OpenAccessEnhancedStateManager = stateManager;
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Maps a global slot number back to a field. With an inherited count of 0, number 5
			// selects case 5 and writes libelle_int_sp with the value the manager supplies. The
			// fields are numbered in alphabetical order of their names.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
  	            case 0: dose_int_sp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
														
	            case 1: id_besoin_int_sp = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
														
	            case 2: id_intrant = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
														
	            case 3: id_stade_pheno = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
														
	            case 4: intrant = (AgriManagerDbOrm.Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
														
	            case 5: libelle_int_sp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
														
	            case 6: stade_phenologique = (AgriManagerDbOrm.Stade_phenologique)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
					
	            case 7: unite_dose_int_sp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				
				// Any slot number outside 0 to 7 throws MemberAccessException. The message text is
				// fixed, whatever the number passed.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// Hands the raw current field value to the manager. It bypasses the lazy getters, so
			// providing a field never triggers a load.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
	            case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dose_int_sp); break;
														
	            case 1: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, id_besoin_int_sp); break;
														
	            case 2: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, id_intrant); break;
														
	            case 3: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, id_stade_pheno); break;
														
	            case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, intrant); break;
														
	            case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, libelle_int_sp); break;
														
	            case 6: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, stade_phenologique); break;
					
	            case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, unite_dose_int_sp); break;
				
				// As with replacing, an out-of-range slot throws MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{	
			// Does nothing on a detached object.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);				
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// Returns early without a manager. OpenAccessEnhancedReplaceStateManager must
			// therefore run first, as both NewInstance overloads do, or flags stay 0.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing, and a null array throws. The first invalid number
			// throws partway through, leaving the earlier slots already replaced.
			for(int i=0; i<fieldNumbers.Length; i++)			
			    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing; it stops at the first invalid slot number.
			for(int i=0; i<fieldNumbers.Length; i++)			
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		#endregion		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Passed to RegisterType as the CreateInstance delegate. It returns an unattached
			// object with default field values.
			return new Besoins_intrant_sp();
		}		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Besoins_intrant_sp()
		{	
			// Runs once, before first use of the type, and registers the field layout, the
			// identity type and the factory with PersistentClassesRegistry.
			OpenAccessEnhancedSlotCount = 8;
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] indexer = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// Each entry looks up the private field by its exact name through reflection. Renaming
			// a field without updating its string makes GetField return null for that slot. Array
			// positions must match the slot numbers used elsewhere.
			indexer[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("dose_int_sp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Dose_int_sp");
			// The first boolean is true only in this entry, the key field that the IntIdentity
			// methods read and write. The second boolean is true for the scalar slots and false
			// for the two references.
			indexer[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("id_besoin_int_sp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_besoin_int_sp");
			indexer[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("id_intrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant");
			indexer[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("id_stade_pheno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_stade_pheno");
			indexer[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("intrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Intrant");
			indexer[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("libelle_int_sp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Libelle_int_sp");
			indexer[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("stade_phenologique", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Stade_phenologique");
			indexer[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Besoins_intrant_sp).GetField("unite_dose_int_sp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_dose_int_sp");
			// A null base type matches OpenAccessEnhancedInheritedFieldCount being 0.
			System.Type pcBaseType = null;			
			// Declares IntIdentity as the identity class, matching the casts and constructors in
			// the key methods below.
			System.Type type = typeof( Telerik.OpenAccess.RT.OID.IntIdentity); 
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Besoins_intrant_sp), type, indexer, pcBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Besoins_intrant_sp.OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns 8 + 0 = 8, the size of the slot range 0 to 7.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. Only the reverse direction, copying the key from an identity into the
			// object, is supported.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An identity that is not an IntIdentity throws InvalidCastException here. The key is
			// assigned to the field directly, bypassing the StateManager.
			Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)id);
			id_besoin_int_sp = identity.getKey();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{			
			// Wraps the current key value. On an object whose key was never set, that is the int
			// default of 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Besoins_intrant_sp), id_besoin_int_sp);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{			
			// Builds the identity from its string form; the conversion is left to the IntIdentity
			// constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Besoins_intrant_sp), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: attach the manager, then load flags, which need the manager, then
			// copy the key from the identity.
			Besoins_intrant_sp v = new Besoins_intrant_sp();
			v.OpenAccessEnhancedReplaceStateManager(stateManager);
			v.OpenAccessEnhancedReplaceFlags();
			v.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);			
			return v;			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an identity, so id_besoin_int_sp stays 0 until something assigns
			// it.
			AgriManagerDbOrm.Besoins_intrant_sp v = new AgriManagerDbOrm.Besoins_intrant_sp();
			v.OpenAccessEnhancedReplaceStateManager(stateManager);
			v.OpenAccessEnhancedReplaceFlags();
			return v;
		}
	#endregion
    

	 
	}

	
	#pragma warning restore 1591
}
