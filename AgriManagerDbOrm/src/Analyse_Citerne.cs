/*
 * Maps one row of the Analyse_Citerne table onto a Telerik OpenAccess persistence-capable object.
 * The object holds twelve scalar values (identifiers, a date, readings and two strings) plus a
 * reference to a Fut_Huile. Each public property forwards to a static get/set pair. That pair
 * either touches the private field directly or, once a state manager is attached and the flags
 * allow it, routes the access through that manager with a fixed field number. The static
 * constructor registers the class, its thirteen slots and an integer identity type with the
 * OpenAccess registry, and the slot numbers there must match those used by the accessors and the
 * replace/provide switches. The two OpenAccessEnhancedNewInstance overloads build instances by
 * attaching the state manager first, then loading flags and, for one overload, the key.
 */
namespace AgriManagerDbOrm
{
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// Persistence class for the "Analyse_Citerne" table in the schema.
    /// </summary>
    public class Analyse_Citerne : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the Id_Analyse_Citerne property.
        /// </summary>
        private int id_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Id_Fut_Olive property.
        /// </summary>
        private System.Nullable<int> id_Fut_Olive;
        
        /// <summary>
        /// Backing field for the Date_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<System.DateTime> date_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Temperature_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> temperature_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Ph_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> ph_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Acidite_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> acidite_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the K232_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> k232_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the K270_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> k270_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Delta_K_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> delta_K_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Indice_Peroxide_Analyse_Citerne property.
        /// </summary>
        private System.Nullable<double> indice_Peroxide_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Statu_Analyse_Citerne property.
        /// </summary>
        private string statu_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Observation_Analyse_Citerne property.
        /// </summary>
        private string observation_Analyse_Citerne;
        
        /// <summary>
        /// Backing field for the Fut_Huile reference, slot 3. Its accessors test only for an
        /// attached state manager, not the flags. It is stored apart from id_Fut_Olive (slot 5), so
        /// in this class setting one never changes the other.
        /// </summary>
        private Fut_Huile fut_Huile;

		/// <summary>
		/// Link to the OpenAccess state manager. Null means detached: every accessor then uses the
		/// plain field, and every status method returns false or null. It is marked non-serialized,
		/// so a serialized copy comes back detached.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
                
        /// <summary>
        /// Flags value filled by OpenAccessEnhancedReplaceFlags. Scalar getters go through the
        /// manager only when it is above zero, while setters do so whenever it is non-zero. At
        /// zero, as after construction or deserialization, the scalar fields are read and written
        /// directly.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Offset added to every slot number. Nothing in this class assigns it, so it keeps the
        /// default 0 and slot 7 is field number 7. Registration passes no superclass, which agrees
        /// with a zero offset.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Leaves the state manager null and the flags zero, so a new object acts as a plain
        /// in-memory value until a manager is attached.
        /// </summary>
        public Analyse_Citerne()
        {
        }

        /// <summary>
        /// Number of persistent slots declared here, set to 13 in the static constructor. It must
        /// equal the registry array length and the number of cases in the replace/provide switches.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Self-describing persistence property of type Int32
        /// </summary>
        public virtual int Id_Analyse_Citerne
        {
            // The key getter never consults the state manager; it returns the backing field even
            // for an attached object.
            get
            {
                return OpenAccessEnhancedGetid_Analyse_Citerne(this);
            }
            // Goes through the manager whenever one is attached, whatever the flags are, unlike
            // the nullable scalar setters.
            set
            {
                OpenAccessEnhancedSetid_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Int32>
        /// </summary>
        public virtual System.Nullable<int> Id_Fut_Olive
        {
            // Reads slot 5. This value is independent of the Fut_Huile reference in slot 3.
            get
            {
                return OpenAccessEnhancedGetid_Fut_Olive(this);
            }
            set
            {
                OpenAccessEnhancedSetid_Fut_Olive(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<DateTime>
        /// </summary>
        public virtual System.Nullable<System.DateTime> Date_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetdate_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetdate_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> Temperature_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGettemperature_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSettemperature_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> Ph_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetph_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetph_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> Acidite_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetacidite_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetacidite_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> K232_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetk232_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetk232_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> K270_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetk270_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetk270_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> Delta_K_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetdelta_K_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetdelta_K_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type Nullable<Double>
        /// </summary>
        public virtual System.Nullable<double> Indice_Peroxide_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetindice_Peroxide_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetindice_Peroxide_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type String
        /// </summary>
        public virtual string Statu_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetstatu_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetstatu_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Self-describing persistence property of type String
        /// </summary>
        public virtual string Observation_Analyse_Citerne
        {
            get
            {
                return OpenAccessEnhancedGetobservation_Analyse_Citerne(this);
            }
            set
            {
                OpenAccessEnhancedSetobservation_Analyse_Citerne(this, value);
            }
        }
        
        /// <summary>
        /// Reference property for slot 3. Unlike the scalar properties, its accessors ignore the
        /// flags and use the manager whenever one is attached (the getter also requires the slot to
        /// be unloaded).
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
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
			// A detached object answers not persistent instead of throwing; the same null guard
			// opens each status method below.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			// With no manager the object cannot be in a transaction, so false is returned.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			// A freshly constructed object that was never attached reports false here, not true.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			// The field name is passed to the manager unchanged; this class does not check it
			// against its own fields.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			// Detached objects always report not deleted.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			// On a detached object this is a silent no-op, and nothing is recorded for a later
			// attach.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			// Returns null rather than throwing when detached, so callers must handle a null
			// manager.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
			// Null for detached objects; attached objects get whatever identity the manager holds
			// for them.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetacidite_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Uses the manager only when the flags are positive, a manager is attached and slot 0
            // (offset 0) is not yet loaded, passing the current field value along. Otherwise the
            // field is returned as it stands: a detached object with acidity set to 0.3 returns
            // 0.3.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount) == false)))
			{
				// The manager's answer is returned but not assigned to the field. In this class
				// only the setter and OpenAccessEnhancedReplaceField write
				// acidite_Analyse_Citerne.
				return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount, owner.acidite_Analyse_Citerne);
			}
			return owner.acidite_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetacidite_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            // Setters test != 0 while getters test > 0, so a negative flag value reads the field
            // directly but still writes through the manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					// The old and new values both go to the manager, and the method returns
					// without assigning the field.
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, OpenAccessEnhancedInheritedFieldCount, owner.acidite_Analyse_Citerne, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached; a plain assignment with
			// no change tracking.
			owner.acidite_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Same pattern for slot 1. A null date is a valid value and comes back as null on the
            // direct path.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (1 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.date_Analyse_Citerne);
			}
			return owner.date_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdate_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<System.DateTime> value)
        {
            // Date writes follow the acidity rules, using slot 1.
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.date_Analyse_Citerne, value);
					return;
				}
			}
			owner.date_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetdelta_K_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Slot 2; the flags/manager/loaded test decides between the manager and the field.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (2 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.delta_K_Analyse_Citerne);
			}
			return owner.delta_K_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdelta_K_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.delta_K_Analyse_Citerne, value);
					return;
				}
			}
			owner.delta_K_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Fut_Huile OpenAccessEnhancedGetfut_Huile(Analyse_Citerne owner)
        {
			// There is no flags test here. An attached object whose slot 3 is unloaded asks the
			// manager even when the flags are zero.
			if (((owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (3 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				// The manager's result is cast to Fut_Huile; an object of another type would raise
				// InvalidCastException here.
				return ((Fut_Huile)(owner.OpenAccessEnhancedStateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + OpenAccessEnhancedInheritedFieldCount), owner.fut_Huile)));
			}
			return owner.fut_Huile;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfut_Huile(Analyse_Citerne owner, Fut_Huile value)
        {
			// The reference setter also skips the flags test. Any attached object hands the old
			// and new Fut_Huile to the manager and leaves the field untouched.
			if ((owner.OpenAccessEnhancedStateManager != null))
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + OpenAccessEnhancedInheritedFieldCount), owner.fut_Huile, value);
				return;
			}
			// Detached objects store the reference directly; null clears it with no further
			// effect.
			owner.fut_Huile = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetid_Analyse_Citerne(Analyse_Citerne owner)
        {
			// There is no load check: the key always comes straight from the field, which
			// OpenAccessEnhancedNewInstance fills from the object id.
			return owner.id_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_Analyse_Citerne(Analyse_Citerne owner, int value)
        {
            // Only an attached manager is required, not non-zero flags. SetField<int> is used
            // because the key is a non-nullable int.
            if ((owner.OpenAccessEnhancedStateManager != null))
			{
				// Slot 4 must match entry 4 in the registry array and case 4 in both switches.
				owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.id_Analyse_Citerne, value);
				return;
			}
			owner.id_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetid_Fut_Olive(Analyse_Citerne owner)
        {
            // Slot 5. A null value is legal and passes through either path unchanged.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (5 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id_Fut_Olive);
			}
			return owner.id_Fut_Olive;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetid_Fut_Olive(Analyse_Citerne owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					// Writes slot 5 through the manager, leaving the field and the Fut_Huile
					// reference unchanged here.
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id_Fut_Olive, value);
					return;
				}
			}
			owner.id_Fut_Olive = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetindice_Peroxide_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Slot 6; same three-part test as the other nullable getters.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (6 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
                return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.indice_Peroxide_Analyse_Citerne);
			}
			return owner.indice_Peroxide_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetindice_Peroxide_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.indice_Peroxide_Analyse_Citerne, value);
					return;
				}
			}
			owner.indice_Peroxide_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetk232_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Slot 7; a field number of 7 with offset 0 lands here and in case 7 below.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (7 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.k232_Analyse_Citerne);
			}
			return owner.k232_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetk232_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.k232_Analyse_Citerne, value);
					return;
				}
			}
			owner.k232_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetk270_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Slot 8, same rules as slot 7.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (8 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.k270_Analyse_Citerne);
			}
			return owner.k270_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetk270_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.k270_Analyse_Citerne, value);
					return;
				}
			}
			owner.k270_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetobservation_Analyse_Citerne(Analyse_Citerne owner)
        {
            // String slot 9 uses GetStringField. On the direct path a null string is returned as
            // null.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (9 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.observation_Analyse_Citerne);
			}
			return owner.observation_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetobservation_Analyse_Citerne(Analyse_Citerne owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					// Strings use SetStringField with old and new values; the field stays as it
					// was when the manager handles the write.
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.observation_Analyse_Citerne, value);
					return;
				}
			}
			owner.observation_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetph_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Slot 10; the same slot number appears in case 10 of the replace and provide
            // switches.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (10 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ph_Analyse_Citerne);
			}
			return owner.ph_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetph_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ph_Analyse_Citerne, value);
					return;
				}
			}
			owner.ph_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetstatu_Analyse_Citerne(Analyse_Citerne owner)
        {
            // String slot 11, read like slot 9.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (11 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.statu_Analyse_Citerne);
			}
			return owner.statu_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstatu_Analyse_Citerne(Analyse_Citerne owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.statu_Analyse_Citerne, value);
					return;
				}
			}
			owner.statu_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGettemperature_Analyse_Citerne(Analyse_Citerne owner)
        {
            // Slot 12, the highest valid slot; the next number would hit the default case in the
            // switches.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (12 + OpenAccessEnhancedInheritedFieldCount)) == false)))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.temperature_Analyse_Citerne);
			}
			return owner.temperature_Analyse_Citerne;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettemperature_Analyse_Citerne(Analyse_Citerne owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) 
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.temperature_Analyse_Citerne, value);
					return;
				}
			}
			owner.temperature_Analyse_Citerne = value;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			// When already attached, the current manager is asked for the replacement. The stored
			// value is whatever ReplacingStateManager returns, not necessarily the argument.
			if ((OpenAccessEnhancedStateManager != null))
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			// Only a detached object takes the argument directly; passing null here keeps it
			// detached.
			OpenAccessEnhancedStateManager = stateManager;
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the offset (0 here) so cases 0 to 12 are this class's slots, in the
            // alphabetical field order the registry array also uses. For example, field number 10
            // reaches case 10 and ph_Analyse_Citerne.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (int)0:
					// Each case takes the value from the manager and assigns the field directly.
					// This bypasses the setters, which would otherwise hand the write back to the
					// manager.
					acidite_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case (int)1:
					date_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case (int)2:
					delta_K_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                case (int)3:
					// The reference comes back as an object and is cast to Fut_Huile; the wrong
					// type throws InvalidCastException.
					fut_Huile = ((Fut_Huile)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (int)4:
					// The key slot uses the non-nullable ReplacingField<int>, matching the key
					// setter.
					id_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case (int)5:
					id_Fut_Olive = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case (int)6:
					indice_Peroxide_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case (int)7:
					k232_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case (int)8:
					k270_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case (int)9:
					observation_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)10:
					ph_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case (int)11:
					statu_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)12:
					temperature_Analyse_Citerne = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
                // Any number outside 0 to 12 after the offset, including negatives, throws
                // MemberAccessException. The message is fixed and does not report the number
                // given.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField with the same numbering. Each case pushes
            // the current field value to the manager rather than reading from it.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (int)0:
					// The field is read directly here, not through the getter, so no load check
					// runs while providing values.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, acidite_Analyse_Citerne);
					return;
				case (int)1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_Analyse_Citerne);
					return;
				case (int)2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, delta_K_Analyse_Citerne);
					return;
                case (int)3:
					// The reference is passed as a plain object, whatever its own state.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fut_Huile);
					return;
				case (int)4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_Analyse_Citerne);
					return;
				case (int)5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_Fut_Olive);
					return;
				case (int)6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, indice_Peroxide_Analyse_Citerne);
					return;
				case (int)7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, k232_Analyse_Citerne);
					return;
				case (int)8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, k270_Analyse_Citerne);
					return;
				case (int)9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, observation_Analyse_Citerne);
					return;
				case (int)10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ph_Analyse_Citerne);
					return;
				case (int)11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statu_Analyse_Citerne);
					return;
				case (int)12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, temperature_Analyse_Citerne);
					return;
                // Invalid slots fail the same way as in OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			// Detached objects skip the call, since there is no manager to involve.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// Stores the flags the manager returns, which switches the accessors between the
			// direct path and the managed path. Without a manager the flags stay unchanged.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies each number in array order. A null array throws NullReferenceException on
            // Length, and an empty one does nothing. An invalid number stops the loop with the
            // exception from OpenAccessEnhancedReplaceField, leaving the earlier slots already
            // replaced.
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
		}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing values, with the same null, empty and failure behavior.
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry; it returns a detached instance through the public
			// constructor.
			return new Analyse_Citerne();
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Analyse_Citerne()
        {
			// The value 13 must match the array size below and the switch case count. A new
			// persistent field needs all of these updated, plus its accessor slot numbers.
			OpenAccessEnhancedSlotCount = 13;
			// The array index is the slot number, and entries appear in the same order as the
			// switch cases.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			// Each entry finds the private instance field by name through reflection, so a renamed
			// field makes GetField return null. The last argument is the matching property name.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("acidite_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Acidite_Analyse_Citerne");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("date_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Date_Analyse_Citerne");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("delta_K_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Delta_K_Analyse_Citerne");
			// Entry 3, the Fut_Huile reference, passes false for all three booleans. The nullable
			// scalar entries pass false, true, false.
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("fut_Huile", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, false, false, "Fut_Huile");
			// Entry 4 is the only one whose first boolean is true. It is also the field copied to
			// and from IntIdentity below.
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("id_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), true, false, false, "Id_Analyse_Citerne");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("id_Fut_Olive", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Id_Fut_Olive");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("indice_Peroxide_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Indice_Peroxide_Analyse_Citerne");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("k232_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "K232_Analyse_Citerne");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("k270_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "K270_Analyse_Citerne");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("observation_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Observation_Analyse_Citerne");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("ph_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Ph_Analyse_Citerne");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("statu_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Statu_Analyse_Citerne");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo( typeof(Analyse_Citerne).GetField("temperature_Analyse_Citerne", System.Reflection.BindingFlags.NonPublic |
				 System.Reflection.BindingFlags.Instance), false, true, false, "Temperature_Analyse_Citerne");

			// No superclass is passed, which agrees with the inherited field offset staying 0.
			System.Type superClass = null;

			// The integer identity type; the object id methods below cast to or create IntIdentity
			// to match it.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
                        
			// Registers the type, identity type, field table, superclass and factory in one call.
			// Being in a static constructor, it runs once before the class is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Analyse_Citerne), identityType, fields, superClass, OpenAccessEnhancedCreateInstance);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			// With the values shown, this is 13 + 0 = 13.
			return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
			// Throws MemberAccessException for every argument, including null.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
			// An id of another type throws InvalidCastException. A null id passes the cast and
			// then fails on getKey with NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity uidObj = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// Assigns the field directly, bypassing OpenAccessEnhancedSetid_Analyse_Citerne, so no
			// write reaches the manager.
			id_Analyse_Citerne = uidObj.getKey();
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			// Built from the current key field, so an object whose key was never set produces an
			// identity with key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Analyse_Citerne), id_Analyse_Citerne);
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			// The string is handed to the IntIdentity constructor as is; this class does not parse
			// it.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Analyse_Citerne), idString);
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: OpenAccessEnhancedReplaceFlags returns early without a manager, so
            // the manager is attached before flags are loaded.
            Analyse_Citerne result = new Analyse_Citerne();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and written directly. An IntIdentity with key 42 leaves
			// id_Analyse_Citerne at 42, which Id_Analyse_Citerne then reads straight from the
			// field.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same attach-then-flags order without an identity, so the key stays 0 until it is
            // set.
            Analyse_Citerne result = new Analyse_Citerne();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
