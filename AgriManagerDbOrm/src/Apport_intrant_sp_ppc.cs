/*
 * Defines a persistent entity for the Telerik OpenAccess runtime with 13 managed fields: eleven
 * value or string fields, including an int key, and two object references, Intrant and
 * Stade_pheno_PPC. Each public property forwards to a static get/set pair. That pair either
 * touches the private field directly or goes through the StateManager attached by
 * OpenAccessEnhancedReplaceStateManager, depending on that manager and on the flags cached by
 * OpenAccessEnhancedReplaceFlags. Each field has a fixed slot offset in alphabetical field order.
 * The accessors, the two switch statements in ReplaceField and ProvideField, and the registration
 * array built in the static constructor must all use the same offsets.
 */
using System;
namespace AgriManagerDbOrm
{
	public class Apport_intrant_sp_ppc: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		/// <summary>
		/// Key field, registered at slot offset 1 and wrapped in an IntIdentity. It is the only
		/// non-nullable value field, so a new instance holds 0 here until a key is set or copied in
		/// from an object id.
		/// </summary>
		private int id_apport_intrant_sp_ppc;
				
		public virtual int Id_apport_intrant_sp_ppc
		{
			// Reads the private field with no state manager or load check. On a managed instance
			// the key is filled either by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by
			// ReplaceField case 1.
			get { return OpenAccessEnhancedGetid_apport_intrant_sp_ppc(this); }
			// Unlike the other value setters, this one does no flags test and reports the change
			// to any attached manager.
			set { OpenAccessEnhancedSetid_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 8. The getter can fetch it through the manager when the flags are positive
		/// and the slot is not loaded.
		/// </summary>
		private Nullable<double> qte_intrant_apport_intrant_sp_ppc;
				
		public virtual Nullable<double> Qte_intrant_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetqte_intrant_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetqte_intrant_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 12, the highest in the class. String slots use the GetStringField and
		/// SetStringField calls instead of the nullable ones.
		/// </summary>
		private string unite_intrant_apport_intrant_sp_ppc;
				
		public virtual string Unite_intrant_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetunite_intrant_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetunite_intrant_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 0, first in the alphabetical order that every slot table in this class
		/// follows.
		/// </summary>
		private Nullable<double> dose_intrant_apport_intrant_sp_ppc;
				
		public virtual Nullable<double> Dose_intrant_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetdose_intrant_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetdose_intrant_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 11, read and written through the string variants of the manager calls.
		/// </summary>
		private string unite_dose_apport_intrant_sp_ppc;
				
		public virtual string Unite_dose_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetunite_dose_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetunite_dose_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 7, a nullable int handled like the other nullable value fields.
		/// </summary>
		private Nullable<int> numero_tache_agricole_apport_int;
				
		public virtual Nullable<int> Numero_tache_agricole_apport_int
		{
			get { return OpenAccessEnhancedGetnumero_tache_agricole_apport_int(this); }
			set { OpenAccessEnhancedSetnumero_tache_agricole_apport_int(this, value);}
		}
				
		/// <summary>
		/// Slot offset 10, string slot.
		/// </summary>
		private string statut_apport_int;
				
		public virtual string Statut_apport_int
		{
			get { return OpenAccessEnhancedGetstatut_apport_int(this); }
			set { OpenAccessEnhancedSetstatut_apport_int(this, value);}
		}
				
		/// <summary>
		/// Slot offset 3. It is a separate nullable int field from the Intrant reference at offset
		/// 6, and each slot is read and written on its own.
		/// </summary>
		private Nullable<int> id_intrant_apport_intrant_sp_ppc;
				
		public virtual Nullable<int> Id_intrant_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetid_intrant_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetid_intrant_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 5, nullable int.
		/// </summary>
		private Nullable<int> id_tache_agricole_apport_intrant_sp_ppc;
				
		public virtual Nullable<int> Id_tache_agricole_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetid_tache_agricole_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetid_tache_agricole_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 2, nullable int.
		/// </summary>
		private Nullable<int> id_fiche_ordre_apport_intrant_sp_ppc;
				
		public virtual Nullable<int> Id_fiche_ordre_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetid_fiche_ordre_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetid_fiche_ordre_apport_intrant_sp_ppc(this, value);}
		}
				
		/// <summary>
		/// Slot offset 4. It is independent of the Stade_pheno_PPC reference at offset 9, and no
		/// code here keeps the two in step.
		/// </summary>
		private Nullable<int> id_stade_pheno_apport_intrant_sp_ppc;
				
		public virtual Nullable<int> Id_stade_pheno_apport_intrant_sp_ppc
		{
			get { return OpenAccessEnhancedGetid_stade_pheno_apport_intrant_sp_ppc(this); }
			set { OpenAccessEnhancedSetid_stade_pheno_apport_intrant_sp_ppc(this, value);}
		}
		
		/// <summary>
		/// Reference at slot offset 9. Its accessors do no flags test and consult the manager
		/// whenever one is attached; values from the manager are cast back to Stade_pheno_PPC.
		/// </summary>
		private Stade_pheno_PPC stade_pheno_PPC;
		
		public virtual Stade_pheno_PPC Stade_pheno_PPC
		{
			get { return OpenAccessEnhancedGetstade_pheno_PPC(this); }
			set { OpenAccessEnhancedSetstade_pheno_PPC(this, value);}
		}
		
		/// <summary>
		/// Reference at slot offset 6, handled the same way as the Stade_pheno_PPC reference.
		/// </summary>
		private Intrant intrant;
		
		public virtual Intrant Intrant
		{
			get { return OpenAccessEnhancedGetintrant(this); }
			set { OpenAccessEnhancedSetintrant(this, value);}
		}
	
		/// <summary>
		/// Never assigned, so it keeps the default 0 and each slot number equals its offset; for
		/// example the quantity slot is 0 + 8 = 8. This matches the null base type passed at
		/// registration.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Used by the factory and both NewInstance overloads. It leaves the manager null and the
		/// flags at 0, so a new object reads and writes its private fields directly.
		/// </summary>
		public Apport_intrant_sp_ppc() {}
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
		/// falls back to the private fields and every status query below answers false or null.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Refreshed by OpenAccessEnhancedReplaceFlags. Value getters consult the manager only when
		/// this is above 0, while value setters do so whenever it is not 0, so a negative value
		/// routes writes but not reads through the manager.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;
		
		/// <summary>
		/// Set to 13 in the static constructor, the same count as the registered field array.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Like the other status queries below, it answers false when no manager is attached, so a
		/// freshly constructed object reports itself as not persistent, transactional, new, dirty
		/// or deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;

			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed to the manager as given; this class does no check of it against
		/// the registered names.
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
		/// Does nothing on a detached object, so marking a field dirty before a manager is attached
		/// has no effect later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when detached, so callers must handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null when detached; an attached manager supplies the id itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;

			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path shared by every nullable and string getter. With flags above 0 and a manager
		/// attached, a slot that IsLoaded reports as unloaded is fetched through GetNullableField,
		/// which also receives the current field value. In every other case the private field is
		/// returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetdose_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          // Offset 0 must match case 0 in ReplaceField and ProvideField and fields[0] in the
          // static constructor.
          int index = (OpenAccessEnhancedInheritedFieldCount + 0);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<double>(owner, index, owner.dose_intrant_apport_intrant_sp_ppc);
				}
			}
      
      return owner.dose_intrant_apport_intrant_sp_ppc;
		}
		
		/// <summary>
		/// Write path shared by every nullable and string setter. With nonzero flags and a manager,
		/// the old and new values go to the manager and the method returns without writing the
		/// field. Otherwise the value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdose_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<double>(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner.dose_intrant_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.dose_intrant_apport_intrant_sp_ppc = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
      return owner.id_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, int value)
		{
      // No flags test here: any attached manager receives the key change through SetField, the
      // non-nullable variant, at offset 1.
      Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner.id_apport_intrant_sp_ppc, value);
        return;
      }
			
			owner.id_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Offset 2, with the same load-on-read pattern as the dose getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_fiche_ordre_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 2);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<int>(owner, index, owner.id_fiche_ordre_apport_intrant_sp_ppc);
				}
			}
      
      return owner.id_fiche_ordre_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_fiche_ordre_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner.id_fiche_ordre_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.id_fiche_ordre_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Offset 3, same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 3);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<int>(owner, index, owner.id_intrant_apport_intrant_sp_ppc);
				}
			}
      
      return owner.id_intrant_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner.id_intrant_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.id_intrant_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Offset 4, same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_stade_pheno_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 4);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<int>(owner, index, owner.id_stade_pheno_apport_intrant_sp_ppc);
				}
			}
      
      return owner.id_stade_pheno_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_stade_pheno_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner.id_stade_pheno_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.id_stade_pheno_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Offset 5, same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetid_tache_agricole_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 5);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<int>(owner, index, owner.id_tache_agricole_apport_intrant_sp_ppc);
				}
			}
      
      return owner.id_tache_agricole_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_tache_agricole_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 5), owner.id_tache_agricole_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.id_tache_agricole_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Reference read path: any attached manager is asked IsLoaded regardless of flags. An
		/// unloaded slot is resolved by GetObjectField and cast to Intrant, so a value of another
		/// type throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Intrant OpenAccessEnhancedGetintrant(Apport_intrant_sp_ppc owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
        int index = (OpenAccessEnhancedInheritedFieldCount + 6);
        if (!manager.IsLoaded(owner, index))
          return (Intrant)manager.GetObjectField(owner, index, owner.intrant);
			}
      
      return owner.intrant;
		}
		
		/// <summary>
		/// SetObjectField receives both the old and the new reference. The private field is written
		/// here only when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(Apport_intrant_sp_ppc owner, Intrant value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 6), owner.intrant, value);
        return;
      }
			
			owner.intrant = value;
		}
		
		/// <summary>
		/// Offset 7, same nullable load-on-read pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetnumero_tache_agricole_apport_int(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 7);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<int>(owner, index, owner.numero_tache_agricole_apport_int);
				}
			}
      
      return owner.numero_tache_agricole_apport_int;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumero_tache_agricole_apport_int(Apport_intrant_sp_ppc owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 7), owner.numero_tache_agricole_apport_int, value);
          return;
        }
			}
			
			owner.numero_tache_agricole_apport_int = value;
		}

		/// <summary>
		/// Offset 8, same pattern with the double variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGetqte_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 8);
          if (!manager.IsLoaded(owner, index))
            return manager.GetNullableField<double>(owner, index, owner.qte_intrant_apport_intrant_sp_ppc);
				}
			}
      
      return owner.qte_intrant_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqte_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetNullableField<double>(owner, (OpenAccessEnhancedInheritedFieldCount + 8), owner.qte_intrant_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.qte_intrant_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Offset 9. It follows the same unconditional manager check as the Intrant getter, with
		/// the cast to Stade_pheno_PPC.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Stade_pheno_PPC OpenAccessEnhancedGetstade_pheno_PPC(Apport_intrant_sp_ppc owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
        int index = (OpenAccessEnhancedInheritedFieldCount + 9);
        if (!manager.IsLoaded(owner, index))
          return (Stade_pheno_PPC)manager.GetObjectField(owner, index, owner.stade_pheno_PPC);
			}
      
      return owner.stade_pheno_PPC;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstade_pheno_PPC(Apport_intrant_sp_ppc owner, Stade_pheno_PPC value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 9), owner.stade_pheno_PPC, value);
        return;
      }
			
			owner.stade_pheno_PPC = value;
		}

		/// <summary>
		/// Offset 10. The string value from the manager is cast back to string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstatut_apport_int(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 10);
          if (!manager.IsLoaded(owner, index))
            return (string)manager.GetStringField(owner, index, owner.statut_apport_int);
				}
			}
      
      return owner.statut_apport_int;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstatut_apport_int(Apport_intrant_sp_ppc owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 10), owner.statut_apport_int, value);
          return;
        }
			}
			
			owner.statut_apport_int = value;
		}

		/// <summary>
		/// Offset 11, string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetunite_dose_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 11);
          if (!manager.IsLoaded(owner, index))
            return (string)manager.GetStringField(owner, index, owner.unite_dose_apport_intrant_sp_ppc);
				}
			}
      
      return owner.unite_dose_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunite_dose_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 11), owner.unite_dose_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.unite_dose_apport_intrant_sp_ppc = value;
		}

		/// <summary>
		/// Offset 12, string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetunite_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
          int index = (OpenAccessEnhancedInheritedFieldCount + 12);
          if (!manager.IsLoaded(owner, index))
            return (string)manager.GetStringField(owner, index, owner.unite_intrant_apport_intrant_sp_ppc);
				}
			}
      
      return owner.unite_intrant_apport_intrant_sp_ppc;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetunite_intrant_apport_intrant_sp_ppc(Apport_intrant_sp_ppc owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
  			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
  			if (manager != null)
  			{
  				manager.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 12), owner.unite_intrant_apport_intrant_sp_ppc, value);
          return;
        }
			}
			
			owner.unite_intrant_apport_intrant_sp_ppc = value;
		}	

		/// <summary>
		/// If a manager is already attached, the current one is asked through
		/// ReplacingStateManager, given the requested one, and its answer is kept. Only a detached
		/// object takes the argument directly, and passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Copies one slot value from the manager into the matching private field. It dereferences
		/// the manager without a check, so a manager must be attached first. The slot number minus
		/// the inherited count picks the case; for example 6 - 0 selects the Intrant reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The cases follow the alphabetical order used by the accessors and the registration
			// array. Reordering one of them without the others would load values into the wrong
			// fields.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					dose_intrant_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					id_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					id_fiche_ordre_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					id_intrant_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					id_stade_pheno_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					id_tache_agricole_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					intrant = (Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 7:
					numero_tache_agricole_apport_int = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					qte_intrant_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 9:
					stade_pheno_PPC = (Stade_pheno_PPC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 10:
					statut_apport_int = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					unite_dose_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					unite_intrant_apport_intrant_sp_ppc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 12 throws MemberAccessException and leaves all fields
				// unchanged.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current private field value to the manager. It
		/// reads the field directly, so no lazy load is triggered, and it also requires an attached
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dose_intrant_apport_intrant_sp_ppc);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_apport_intrant_sp_ppc);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_fiche_ordre_apport_intrant_sp_ppc);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_intrant_apport_intrant_sp_ppc);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_stade_pheno_apport_intrant_sp_ppc);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_tache_agricole_apport_intrant_sp_ppc);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, intrant);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, numero_tache_agricole_apport_int);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qte_intrant_apport_intrant_sp_ppc);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, stade_pheno_PPC);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, statut_apport_int);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, unite_dose_apport_intrant_sp_ppc);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, unite_intrant_apport_intrant_sp_ppc);
					break;
				// Slot numbers outside the 13 known offsets throw here as well.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// A no-op when detached; otherwise it forwards this instance to the manager's
		/// PreSerialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// With no manager the old flags value stays in place, which is 0 for a new object, so the
		/// accessors keep using the direct-field path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;

			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. An empty array changes nothing and a null array throws
		/// NullReferenceException. An invalid number throws partway through, after the earlier
		/// slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides slots in array order, with the same empty, null and partial-failure behaviour
		/// as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed to RegisterType as the factory, so the registry can create instances of this
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AgriManagerDbOrm.Apport_intrant_sp_ppc();
		}

	  /// <summary>
	  /// Runs once before the type is first used. It registers the 13 fields, the IntIdentity key
	  /// type and the factory, and each array index is the slot offset that the accessors and both
	  /// switches use.
	  /// </summary>
	  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Apport_intrant_sp_ppc()
		{
			OpenAccessEnhancedSlotCount =  13;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
			
			// Each entry finds its private field by name through reflection. Renaming a field
			// without changing its string makes GetField return null for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("dose_intrant_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Dose_intrant_apport_intrant_sp_ppc");
			
			// The key entry is the only one with the first flag set true. The reference entries 6
			// and 9 have all three flags false, and every other entry has only the second flag
			// true.
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("id_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_apport_intrant_sp_ppc");
			
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("id_fiche_ordre_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_fiche_ordre_apport_intrant_sp_ppc");
			
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("id_intrant_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_intrant_apport_intrant_sp_ppc");
			
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("id_stade_pheno_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_stade_pheno_apport_intrant_sp_ppc");
			
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("id_tache_agricole_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_tache_agricole_apport_intrant_sp_ppc");
			
			// Entries 6 and 9 are the two reference fields, the same offsets the object accessors
			// and the ReplacingObjectField cases use.
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("intrant", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Intrant");
			
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("numero_tache_agricole_apport_int", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Numero_tache_agricole_apport_int");
			
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("qte_intrant_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Qte_intrant_apport_intrant_sp_ppc");
			
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("stade_pheno_PPC", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Stade_pheno_PPC");
			
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("statut_apport_int", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Statut_apport_int");
			
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("unite_dose_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_dose_apport_intrant_sp_ppc");
			
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc).GetField("unite_intrant_apport_intrant_sp_ppc", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_intrant_apport_intrant_sp_ppc");
						// No base type is registered, which matches the zero inherited field
						// count.
						System.Type baseType = null;
			// A single int identity is used, which is why the object-id methods below cast to and
			// construct IntIdentity.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Own slots plus inherited ones, so 13 for this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, so no key is copied into an existing id object. Ids are instead built
		/// from the key by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Writes the key straight to the private field, bypassing the property and the manager. An
		/// id of another type throws InvalidCastException, and a null id throws
		/// NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id_apport_intrant_sp_ppc = identity.getKey();

		}

		/// <summary>
		/// Built from the current key, so an object whose key was never set yields an identity with
		/// key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc), this.id_apport_intrant_sp_ppc);
		}

		/// <summary>
		/// Builds the identity from a string form of the key; turning that string into a key is
		/// left to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Apport_intrant_sp_ppc), idString);
		}

		/// <summary>
		/// The order matters: the manager is attached first because ReplaceFlags returns early
		/// without one, and then the key is copied from the id so the instance carries the identity
		/// it was created for.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			AgriManagerDbOrm.Apport_intrant_sp_ppc instance = new AgriManagerDbOrm.Apport_intrant_sp_ppc();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without a key copy, so the key stays 0 until it is set or
		/// replaced through slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			AgriManagerDbOrm.Apport_intrant_sp_ppc instance = new AgriManagerDbOrm.Apport_intrant_sp_ppc();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	
	}
}
