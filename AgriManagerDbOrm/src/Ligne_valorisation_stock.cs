/*
 * Holds one persistent record of eighteen private fields: ten nullable doubles, a nullable date, a
 * string, a nullable bool, an int key, two nullable int ids and two object references. It routes
 * access through a Telerik OpenAccess StateManager once one is attached. Each public property
 * forwards to a static get or set accessor. That accessor checks the instance flags and the
 * manager, then either asks the manager whether the slot is loaded, hands it the old and new
 * values, or falls back to the private field. The manager works in the other direction through
 * ReplaceField and ProvideField, pushing values in and pulling them out by slot number. The static
 * constructor registers the slot table, the int identity type and a factory, and the NewInstance
 * methods attach a manager and flags before copying a key in.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT.OID;
namespace AgriManagerDbOrm
{
	/// <summary>
	/// A new instance has no StateManager and zero flags, so until the runtime attaches one every
	/// property behaves as a plain field. Slot numbers 0 to 17 follow the alphabetical order of the
	/// private field names, not their declaration order. A field must use the same number in its
	/// accessors, ReplaceField, ProvideField and the registration array; a mismatch would move a
	/// value into the wrong member.
	/// </summary>
	public class Ligne_valorisation_stock : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Key field, slot 5. Its getter always reads this field directly. NewObjectIdInstance
		/// wraps it in an IntIdentity, and CopyKeyFieldsFromObjectId overwrites it.
		/// </summary>
		private int id_ligne_valorisation_stock;
		/// <summary>
		/// Slot 3, handled by the DateTime variants of the nullable field calls.
		/// </summary>
		private System.Nullable<System.DateTime> date_valorisation_ligne_stock;
		/// <summary>
		/// Slot 11 and the only string field, so it uses GetStringField, SetStringField and the
		/// string forms of Replacing and Provided.
		/// </summary>
		private string operation_valorisation_stock;
		/// <summary>
		/// Slot 13. Like the other nullable doubles, null here is a separate state from 0.
		/// </summary>
		private System.Nullable<double> quantite_initiale_lvs;
		/// <summary>
		/// Slot 12.
		/// </summary>
		private System.Nullable<double> quantite_entree_lvs;
		/// <summary>
		/// Slot 0, the first slot in the table.
		/// </summary>
		private System.Nullable<double> cout_unitaire_entree_lvs;
		/// <summary>
		/// Slot 8.
		/// </summary>
		private System.Nullable<double> montant_entree_lvs;
		/// <summary>
		/// Slot 14.
		/// </summary>
		private System.Nullable<double> quantite_sortie_lvs;
		/// <summary>
		/// Slot 1.
		/// </summary>
		private System.Nullable<double> cout_unitaire_sortie_lvs;
		/// <summary>
		/// Slot 9.
		/// </summary>
		private System.Nullable<double> montant_sortie_lvs;
		/// <summary>
		/// Slot 15.
		/// </summary>
		private System.Nullable<double> quantite_stock_lvs;
		/// <summary>
		/// Slot 2.
		/// </summary>
		private System.Nullable<double> cout_unitaire_stock_lvs;
		/// <summary>
		/// Slot 10.
		/// </summary>
		private System.Nullable<double> montant_stock_lvs;
		/// <summary>
		/// Slot 16; being a nullable bool it can hold true, false or null.
		/// </summary>
		private System.Nullable<bool> tag_initial;
		/// <summary>
		/// Slot 6. Nothing in this class copies it from or to the valorisation_stock reference in
		/// slot 17.
		/// </summary>
		private System.Nullable<int> id_valorisation_stock;
		/// <summary>
		/// Slot 4, held apart from the intrant reference in slot 7; neither accessor touches the
		/// other field.
		/// </summary>
		private System.Nullable<int> id_intrant;
		/// <summary>
		/// Slot 17. Its accessors, like those of intrant, skip the flags check and use the manager
		/// whenever one is attached.
		/// </summary>
		private AgriManagerDbOrm.Valorisation_stock valorisation_stock;
		/// <summary>
		/// Slot 7, an object reference read through GetObjectField and cast back to Intrant.
		/// </summary>
		private AgriManagerDbOrm.Intrant intrant;

		/// <summary>
		/// The getter never consults the state manager. The setter goes through it whenever one is
		/// attached, whatever the flags are.
		/// </summary>
		public virtual int Id_ligne_valorisation_stock
		{
			get
			{ return OpenAccessEnhancedGetid_ligne_valorisation_stock(this); }
			set
			{ OpenAccessEnhancedSetid_ligne_valorisation_stock(this, value); }
		}
		
		
		/// <summary>
		/// Virtual like every property here. An override that does not call base skips the static
		/// accessor and with it any call into the manager.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Date_valorisation_ligne_stock
		{
			get
			{ return OpenAccessEnhancedGetdate_valorisation_ligne_stock(this); }
			set
			{ OpenAccessEnhancedSetdate_valorisation_ligne_stock(this, value); }
		}
		
		
		public virtual string Operation_valorisation_stock
		{
			get
			{ return OpenAccessEnhancedGetoperation_valorisation_stock(this); }
			set
			{ OpenAccessEnhancedSetoperation_valorisation_stock(this, value); }
		}
		
		
		/// <summary>
		/// Forwards to the slot 13 accessors; these go through the manager only while flags are
		/// nonzero and a manager is attached.
		/// </summary>
		public virtual System.Nullable<double> Quantite_initiale_lvs
		{
			get
			{ return OpenAccessEnhancedGetquantite_initiale_lvs(this); }
			set
			{ OpenAccessEnhancedSetquantite_initiale_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Quantite_entree_lvs
		{
			get
			{ return OpenAccessEnhancedGetquantite_entree_lvs(this); }
			set
			{ OpenAccessEnhancedSetquantite_entree_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Cout_unitaire_entree_lvs
		{
			get
			{ return OpenAccessEnhancedGetcout_unitaire_entree_lvs(this); }
			set
			{ OpenAccessEnhancedSetcout_unitaire_entree_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Montant_entree_lvs
		{
			get
			{ return OpenAccessEnhancedGetmontant_entree_lvs(this); }
			set
			{ OpenAccessEnhancedSetmontant_entree_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Quantite_sortie_lvs
		{
			get
			{ return OpenAccessEnhancedGetquantite_sortie_lvs(this); }
			set
			{ OpenAccessEnhancedSetquantite_sortie_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Cout_unitaire_sortie_lvs
		{
			get
			{ return OpenAccessEnhancedGetcout_unitaire_sortie_lvs(this); }
			set
			{ OpenAccessEnhancedSetcout_unitaire_sortie_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Montant_sortie_lvs
		{
			get
			{ return OpenAccessEnhancedGetmontant_sortie_lvs(this); }
			set
			{ OpenAccessEnhancedSetmontant_sortie_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Quantite_stock_lvs
		{
			get
			{ return OpenAccessEnhancedGetquantite_stock_lvs(this); }
			set
			{ OpenAccessEnhancedSetquantite_stock_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Cout_unitaire_stock_lvs
		{
			get
			{ return OpenAccessEnhancedGetcout_unitaire_stock_lvs(this); }
			set
			{ OpenAccessEnhancedSetcout_unitaire_stock_lvs(this, value); }
		}
		
		
		public virtual System.Nullable<double> Montant_stock_lvs
		{
			get
			{ return OpenAccessEnhancedGetmontant_stock_lvs(this); }
			set
			{ OpenAccessEnhancedSetmontant_stock_lvs(this, value); }
		}
		
		
		/// <summary>
		/// Nullable bool property; callers must handle null as well as true and false.
		/// </summary>
		public virtual System.Nullable<bool> Tag_initial
		{
			get
			{ return OpenAccessEnhancedGettag_initial(this); }
			set
			{ OpenAccessEnhancedSettag_initial(this, value); }
		}
		
		
		/// <summary>
		/// Plain id value for slot 6. Assigning it does not change the Valorisation_stock reference
		/// below.
		/// </summary>
		public virtual System.Nullable<int> Id_valorisation_stock
		{
			get
			{ return OpenAccessEnhancedGetid_valorisation_stock(this); }
			set
			{ OpenAccessEnhancedSetid_valorisation_stock(this, value); }
		}
		
		
		/// <summary>
		/// Plain id value for slot 4. It can differ from Intrant.
		/// </summary>
		public virtual System.Nullable<int> Id_intrant
		{
			get
			{ return OpenAccessEnhancedGetid_intrant(this); }
			set
			{ OpenAccessEnhancedSetid_intrant(this, value); }
		}
		
		
		/// <summary>
		/// Reference property; unlike the scalar properties, its accessors consult the manager even
		/// when the flags are zero.
		/// </summary>
		public virtual AgriManagerDbOrm.Valorisation_stock Valorisation_stock
		{
			get
			{ return OpenAccessEnhancedGetvalorisation_stock(this); }
			set
			{ OpenAccessEnhancedSetvalorisation_stock(this, value); }
		}
		
		
		/// <summary>
		/// Reference property for slot 7. Setting it to null passes null to SetObjectField when
		/// attached, or clears the field when detached.
		/// </summary>
		public virtual AgriManagerDbOrm.Intrant Intrant
		{
			get
			{ return OpenAccessEnhancedGetintrant(this); }
			set
			{ OpenAccessEnhancedSetintrant(this, value); }
		}
		
		
		#region OpenAccessEnhanced PersistenceCapable members
		
		/// <summary>
		/// Number of slots taken by a base class. It is private static readonly and is never
		/// assigned in this class, so it stays 0 and every absolute field number equals the local
		/// slot; for example, montant_stock_lvs is 10 + 0 = 10.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Marked NonSerialized, so a serializer that honours the attribute leaves it null in a
		/// copy, and the copy's accessors then use the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Getters consult the manager only when this value is positive; setters do so whenever it
		/// is nonzero. ReplaceFlags is the only method here that assigns it.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 18 in the static constructor. This matches the registration array length and the
		/// count in GetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Each status query here returns false when no manager is attached. A freshly constructed
		/// object therefore reports not persistent until the runtime takes it over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same null guard; with a manager attached, the answer comes from it for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object reports false, so only the manager can mark an instance as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name, not a slot number. Detached, it returns false for any name,
		/// including one that matches no field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Detached objects never report deleted; the deleted state lives only in the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment leaves no record
		/// anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null instead of throwing when detached, so callers must check the result before
		/// use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null when detached. NewObjectIdInstance, by contrast, builds an id from the local key
		/// without any manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcout_unitaire_entree_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			// Getters take the manager path only for positive flags; zero or negative flags go
			// straight to the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Local slot 0 plus the inherited offset of 0 gives field number 0.
					int index = 0 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					// If slot 0 is not loaded, the manager supplies the value and receives the
					// current field value as well. If it is loaded, control falls through to the
					// local field.
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.cout_unitaire_entree_lvs);
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner.cout_unitaire_entree_lvs;
		}
		
		/// <summary>
		/// Unlike the getter, this hands off to the manager for any nonzero flags, including
		/// negative ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_unitaire_entree_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// The manager gets both the old field value and the new one. This method then
					// returns without assigning the field, so the stored value is whatever the
					// manager makes of it.
					manager.SetNullableField<double>(owner, 0 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.cout_unitaire_entree_lvs, value);
					return;
				}
			}
			// Detached or zero flags: a plain assignment with no call into the manager.
			owner.cout_unitaire_entree_lvs = value;
		}
		
		/// <summary>
		/// Slot 1. With flags 3 (any positive value), a manager attached and slot 1 unloaded, the
		/// result is manager.GetNullableField&lt;double&gt;(owner, 1, current).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcout_unitaire_sortie_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 1 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.cout_unitaire_sortie_lvs);
				}
			}
			return owner.cout_unitaire_sortie_lvs;
		}
		
		/// <summary>
		/// Slot 1 setter. With a manager and nonzero flags the field is left untouched here;
		/// otherwise it is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_unitaire_sortie_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 1 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.cout_unitaire_sortie_lvs, value);
					return;
				}
			}
			owner.cout_unitaire_sortie_lvs = value;
		}
		
		/// <summary>
		/// Slot 2, the same three-way choice as slots 0 and 1: manager for an unloaded slot, field
		/// otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetcout_unitaire_stock_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 2 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.cout_unitaire_stock_lvs);
				}
			}
			return owner.cout_unitaire_stock_lvs;
		}
		
		/// <summary>
		/// Slot 2 setter; SetNullableField&lt;double&gt; receives field number 2 + 0 = 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcout_unitaire_stock_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 2 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.cout_unitaire_stock_lvs, value);
					return;
				}
			}
			owner.cout_unitaire_stock_lvs = value;
		}
		
		/// <summary>
		/// Slot 3, using GetNullableField&lt;DateTime&gt;, so both null and an actual date are
		/// valid results.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdate_valorisation_ligne_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 3 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<System.DateTime>(owner, index, owner.date_valorisation_ligne_stock);
				}
			}
			return owner.date_valorisation_ligne_stock;
		}
		
		/// <summary>
		/// Slot 3 setter; null is passed on like any date value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate_valorisation_ligne_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<System.DateTime>(owner, 3 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.date_valorisation_ligne_stock, value);
					return;
				}
			}
			owner.date_valorisation_ligne_stock = value;
		}
		
		/// <summary>
		/// Slot 4. Reads only this nullable int and never looks at the intrant reference in slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_intrant(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 4 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<int>(owner, index, owner.id_intrant);
				}
			}
			return owner.id_intrant;
		}
		
		/// <summary>
		/// Slot 4 setter. Within this class, writing the id leaves the Intrant reference unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intrant(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 4 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.id_intrant, value);
					return;
				}
			}
			owner.id_intrant = value;
		}
		
		/// <summary>
		/// Ignores both flags and manager; the key always comes from the local field, which
		/// CopyKeyFieldsFromObjectId fills when an instance is created for an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid_ligne_valorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			return owner.id_ligne_valorisation_stock;
		}
		
		/// <summary>
		/// No flags check. With a manager attached, every write goes through the non-nullable
		/// SetField&lt;int&gt; on slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_ligne_valorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, 5 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_valorisation_stock, value);
				return;
			}
			owner.id_ligne_valorisation_stock = value;
		}
		
		/// <summary>
		/// Slot 6, the nullable int counterpart of the valorisation_stock reference in slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetid_valorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 6 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<int>(owner, index, owner.id_valorisation_stock);
				}
			}
			return owner.id_valorisation_stock;
		}
		
		/// <summary>
		/// Slot 6 setter; it does not update the reference in slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_valorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 6 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.id_valorisation_stock, value);
					return;
				}
			}
			owner.id_valorisation_stock = value;
		}
		
		/// <summary>
		/// Reference getter for slot 7. It skips the flags check and asks the manager whenever one
		/// is attached. The cast to Intrant would throw InvalidCastException if the manager
		/// returned another type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static AgriManagerDbOrm.Intrant OpenAccessEnhancedGetintrant(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				int index = 7 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
				
				if (!manager.IsLoaded(owner, index))
					return ((AgriManagerDbOrm.Intrant)(manager.GetObjectField(owner, index, owner.intrant)));
			}
			return owner.intrant;
		}
		
		/// <summary>
		/// Whenever attached, SetObjectField receives the old and new references and the field is
		/// not assigned here. A null value is passed through like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintrant(AgriManagerDbOrm.Ligne_valorisation_stock owner, AgriManagerDbOrm.Intrant value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, 7 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.intrant, value);
				return;
			}
			owner.intrant = value;
		}
		
		/// <summary>
		/// Slot 8. Field number 8 + 0 = 8 is checked with IsLoaded before the manager is asked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetmontant_entree_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 8 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.montant_entree_lvs);
				}
			}
			return owner.montant_entree_lvs;
		}
		
		/// <summary>
		/// Slot 8 setter, under the same nonzero-flags rule as the other scalar setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmontant_entree_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 8 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.montant_entree_lvs, value);
					return;
				}
			}
			owner.montant_entree_lvs = value;
		}
		
		/// <summary>
		/// Slot 9, read through GetNullableField&lt;double&gt; when unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetmontant_sortie_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 9 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.montant_sortie_lvs);
				}
			}
			return owner.montant_sortie_lvs;
		}
		
		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmontant_sortie_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 9 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.montant_sortie_lvs, value);
					return;
				}
			}
			owner.montant_sortie_lvs = value;
		}
		
		/// <summary>
		/// Slot 10. For example, with positive flags and slot 10 unloaded, the value comes from
		/// manager.GetNullableField&lt;double&gt;(owner, 10, current).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetmontant_stock_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 10 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.montant_stock_lvs);
				}
			}
			return owner.montant_stock_lvs;
		}
		
		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmontant_stock_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 10 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.montant_stock_lvs, value);
					return;
				}
			}
			owner.montant_stock_lvs = value;
		}
		
		/// <summary>
		/// Slot 11, the string slot, using GetStringField instead of the nullable generic call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoperation_valorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 11 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.operation_valorisation_stock);
				}
			}
			return owner.operation_valorisation_stock;
		}
		
		/// <summary>
		/// Slot 11 setter, using SetStringField; null is passed on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoperation_valorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 11 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.operation_valorisation_stock, value);
					return;
				}
			}
			owner.operation_valorisation_stock = value;
		}
		
		/// <summary>
		/// Slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantite_entree_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 12 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.quantite_entree_lvs);
				}
			}
			return owner.quantite_entree_lvs;
		}
		
		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantite_entree_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 12 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.quantite_entree_lvs, value);
					return;
				}
			}
			owner.quantite_entree_lvs = value;
		}
		
		/// <summary>
		/// Slot 13; alphabetical slot order puts it after slot 12 even though it is declared
		/// earlier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantite_initiale_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 13 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.quantite_initiale_lvs);
				}
			}
			return owner.quantite_initiale_lvs;
		}
		
		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantite_initiale_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 13 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.quantite_initiale_lvs, value);
					return;
				}
			}
			owner.quantite_initiale_lvs = value;
		}
		
		/// <summary>
		/// Slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantite_sortie_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 14 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.quantite_sortie_lvs);
				}
			}
			return owner.quantite_sortie_lvs;
		}
		
		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantite_sortie_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 14 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.quantite_sortie_lvs, value);
					return;
				}
			}
			owner.quantite_sortie_lvs = value;
		}
		
		/// <summary>
		/// Slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetquantite_stock_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 15 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.quantite_stock_lvs);
				}
			}
			return owner.quantite_stock_lvs;
		}
		
		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantite_stock_lvs(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 15 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.quantite_stock_lvs, value);
					return;
				}
			}
			owner.quantite_stock_lvs = value;
		}
		
		/// <summary>
		/// Slot 16, using GetNullableField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGettag_initial(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 16 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
					
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<bool>(owner, index, owner.tag_initial);
				}
			}
			return owner.tag_initial;
		}
		
		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettag_initial(AgriManagerDbOrm.Ligne_valorisation_stock owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<bool>(owner, 16 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.tag_initial, value);
					return;
				}
			}
			owner.tag_initial = value;
		}
		
		/// <summary>
		/// Slot 17, the last slot. Like slot 7, it consults the manager whenever one is attached,
		/// and the result is cast to Valorisation_stock.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static AgriManagerDbOrm.Valorisation_stock OpenAccessEnhancedGetvalorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				int index = 17 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
				
				if (!manager.IsLoaded(owner, index))
					return ((AgriManagerDbOrm.Valorisation_stock)(manager.GetObjectField(owner, index, owner.valorisation_stock)));
			}
			return owner.valorisation_stock;
		}
		
		/// <summary>
		/// Slot 17 setter. With a manager attached, the reference is handed to SetObjectField and
		/// not stored here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvalorisation_stock(AgriManagerDbOrm.Ligne_valorisation_stock owner, AgriManagerDbOrm.Valorisation_stock value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, 17 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount, owner.valorisation_stock, value);
				return;
			}
			owner.valorisation_stock = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current manager decides through
		/// ReplacingStateManager what the new one is, given the proposed one. Only a detached
		/// object takes the argument directly; passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
	        if (this.OpenAccessEnhancedStateManager != null)
	            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
			    this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Takes an absolute field number; subtracting the inherited offset gives the local slot.
		/// For example, ReplaceField(7) pulls a value with ReplacingObjectField, casts it to
		/// Intrant and stores it straight into the field, bypassing the static setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The manager is used without a null check, so this must only be called while one is
			// attached.
			switch (fieldNumber - AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.cout_unitaire_entree_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 1: this.cout_unitaire_sortie_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 2: this.cout_unitaire_stock_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 3: this.date_valorisation_ligne_stock = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 4: this.id_intrant = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				// The key slot uses the non-nullable ReplacingField<int>, the only non-nullable
				// scalar here.
				case 5: this.id_ligne_valorisation_stock = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
				case 6: this.id_valorisation_stock = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 7: this.intrant = ((AgriManagerDbOrm.Intrant)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
				case 8: this.montant_entree_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 9: this.montant_sortie_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 10: this.montant_stock_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 11: this.operation_valorisation_stock = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 12: this.quantite_entree_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 13: this.quantite_initiale_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 14: this.quantite_sortie_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 15: this.quantite_stock_lvs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 16: this.tag_initial = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
				case 17: this.valorisation_stock = ((AgriManagerDbOrm.Valorisation_stock)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
				// Any number that is not 0 to 17 after the offset, such as 18, throws
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: it hands the current value of one slot to the manager. For
		/// example, ProvideField(10) passes montant_stock_lvs to
		/// ProvidedNullableField&lt;double&gt;. It reads the private fields, not the getters, so
		/// the manager is not asked for the value it is being given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, cout_unitaire_entree_lvs); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, cout_unitaire_sortie_lvs); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, cout_unitaire_stock_lvs); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, date_valorisation_ligne_stock); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_intrant); break;
				// The key is provided with the non-nullable ProvidedField<int>.
				case 5: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_ligne_valorisation_stock); break;
				case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_valorisation_stock); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, intrant); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, montant_entree_lvs); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, montant_sortie_lvs); break;
				case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, montant_stock_lvs); break;
				case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, operation_valorisation_stock); break;
				case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, quantite_entree_lvs); break;
				case 13: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, quantite_initiale_lvs); break;
				case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, quantite_sortie_lvs); break;
				case 15: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, quantite_stock_lvs); break;
				case 16: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, tag_initial); break;
				case 17: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, valorisation_stock); break;
				// Same range rule as ReplaceField: numbers outside 0 to 17 throw
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise the manager handles this object ahead of
		/// serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Needs an attached manager. Without one the flags keep their current value, 0 on a new
		/// instance, which keeps every scalar getter on the plain-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;

			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces slots in array order. An empty array does nothing, and a null array throws
		/// NullReferenceException at Length. An invalid number throws only after the earlier
		/// entries have been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
		    for (int vAccessEnhancedIndex = 0; vAccessEnhancedIndex < fieldNumbers.Length; vAccessEnhancedIndex++)
		    {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[vAccessEnhancedIndex]);
			}
		}
		
		/// <summary>
		/// Same loop for providing values; a number listed twice provides that slot twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
		    for (int vAccessEnhancedIndex = 0; vAccessEnhancedIndex < fieldNumbers.Length; vAccessEnhancedIndex++)
		    {
				this.OpenAccessEnhancedProvideField(fieldNumbers[vAccessEnhancedIndex]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry. It returns a detached instance with no manager and zero
		/// flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
	        return new Ligne_valorisation_stock();
	    }
	    
		/// <summary>
		/// A static constructor runs once, before the type is first used, so registration needs no
		/// explicit call. It builds one RegistryFieldInfo per slot, each holding a reflected
		/// private field, three flags and the property name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    static Ligne_valorisation_stock()
	    {
			// Must equal the array length below and the count in GetManagedFieldCount.
			AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedSlotCount = 18;
            
            // Index i of this array describes slot i, so the order must match the accessor and
            // switch numbering.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] vAccessEnhancedRegFieldInfos  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            
            // GetField with Instance | NonPublic finds the private field by name. It returns null
            // if the name no longer matches, so each string must track its field.
            vAccessEnhancedRegFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("cout_unitaire_entree_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_entree_lvs");
            vAccessEnhancedRegFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("cout_unitaire_sortie_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_sortie_lvs");
            vAccessEnhancedRegFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("cout_unitaire_stock_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_unitaire_stock_lvs");
            vAccessEnhancedRegFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("date_valorisation_ligne_stock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_valorisation_ligne_stock");
            vAccessEnhancedRegFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("id_intrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_intrant");
            // The key field is the only entry whose first flag is true and second flag false.
            vAccessEnhancedRegFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("id_ligne_valorisation_stock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_ligne_valorisation_stock");
            vAccessEnhancedRegFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("id_valorisation_stock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_valorisation_stock");
            // The two object references, this one and slot 17, are the only entries with all three
            // flags false.
            vAccessEnhancedRegFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("intrant", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Intrant");
            vAccessEnhancedRegFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("montant_entree_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Montant_entree_lvs");
            vAccessEnhancedRegFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("montant_sortie_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Montant_sortie_lvs");
            vAccessEnhancedRegFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("montant_stock_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Montant_stock_lvs");
            vAccessEnhancedRegFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("operation_valorisation_stock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Operation_valorisation_stock");
            vAccessEnhancedRegFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("quantite_entree_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_entree_lvs");
            vAccessEnhancedRegFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("quantite_initiale_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_initiale_lvs");
            vAccessEnhancedRegFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("quantite_sortie_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_sortie_lvs");
            vAccessEnhancedRegFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("quantite_stock_lvs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Quantite_stock_lvs");
            vAccessEnhancedRegFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("tag_initial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_initial");
            vAccessEnhancedRegFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.Ligne_valorisation_stock).GetField("valorisation_stock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Valorisation_stock");
            // No base type, consistent with an inherited field count of 0.
            System.Type vAccessEnhancedBaseType = null;
            // A single int key. NewObjectIdInstance and CopyKeyFieldsFromObjectId use the same
            // IntIdentity type.
            System.Type vAccessEnhancedIdentityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
	        // Registers the type, identity type, slot table, base type and factory in one call.
	        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.Ligne_valorisation_stock), vAccessEnhancedIdentityType, vAccessEnhancedRegFieldInfos, vAccessEnhancedBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 18 + 0 = 18 with no base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 18 + AgriManagerDbOrm.Ligne_valorisation_stock.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws MemberAccessException, whatever id is passed. This class only copies a key
		/// from an id, not into one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for an id that is not an IntIdentity. The key is
		/// written straight into the field, bypassing the setter and the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id_ligne_valorisation_stock = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key field. If no key has been set, that key is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ligne_valorisation_stock), this.id_ligne_valorisation_stock);
		}
		
		/// <summary>
		/// The string is handed to IntIdentity as is; no parsing or checking happens here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.Ligne_valorisation_stock), idString);
		}
		
		/// <summary>
		/// Order matters: the manager must be attached before ReplaceFlags, which returns early
		/// without one. The key copy writes the field directly, so it does not depend on the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Ligne_valorisation_stock result = new Ligne_valorisation_stock();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Fills the key from the id, so the key getter returns it at once without the manager.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without a key copy, so the key stays 0 until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Ligne_valorisation_stock result = new Ligne_valorisation_stock();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
