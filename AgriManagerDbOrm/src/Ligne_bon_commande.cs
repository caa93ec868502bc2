/*
 * Maps a persisted line record onto the OpenAccess runtime: sixteen private fields sit behind
 * virtual properties whose accessors call static wrappers that either use the field directly or
 * defer to the attached state manager. Each field has a fixed slot number, shared by those
 * wrappers, by the replace and provide switches, and by the field table the static constructor
 * registers along with an integer identity type and a factory. The state manager and a short flags
 * value are the per-instance state they all consult. With no manager, status checks report false
 * and accesses use the plain field.
 */
#pragma warning disable 1591

#region Designer generated code

using System;

namespace AgriManagerDbOrm
{
	
	/// <summary>
	/// There are no comments for Ligne_bon_commande in the schema.
	/// </summary>
	public class Ligne_bon_commande : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 4. This non-nullable int is the only field copied to and from the IntIdentity key,
		/// so a freshly constructed, detached instance holds 0 here until it is set.
		/// </summary>
		private int id_ligne_bon_commande;
		
		public virtual int Id_ligne_bon_commande
		{
			// Unlike every other getter, this one never consults the state manager, so it returns
			// what is in the field, for example the key written by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			get { return OpenAccessEnhancedGetid_ligne_bon_commande(this); }
			// Writes still reach the state manager when one is attached, through the non-nullable
			// int call rather than a nullable variant.
			set { OpenAccessEnhancedSetid_ligne_bon_commande(this, value); }
		}
		
		/// <summary>
		/// Slot 6. The string wrappers use the manager's string-specific get and set calls rather
		/// than the nullable or object ones.
		/// </summary>
		private string nom_article_lbdc;
		
		public virtual string Nom_article_lbdc
		{
			get { return OpenAccessEnhancedGetnom_article_lbdc(this); }
			set { OpenAccessEnhancedSetnom_article_lbdc(this, value); }
		}
		
		/// <summary>
		/// Slot 9. Because the field is nullable, "no quantity" (null) stays distinct from a
		/// quantity of 0, and the wrappers keep that distinction by using
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		private System.Nullable<double> qte_intrant_lbdc;
		
		public virtual System.Nullable<double> Qte_intrant_lbdc
		{
			get { return OpenAccessEnhancedGetqte_intrant_lbdc(this); }
			set { OpenAccessEnhancedSetqte_intrant_lbdc(this, value); }
		}
		
		/// <summary>
		/// Slot 15, the last one. It is also the last case in both switches and the last entry in
		/// the field table, so a new field added after it would need slot 16 and a larger slot
		/// count.
		/// </summary>
		private string unite_intrant_lbdc;
		
		public virtual string Unite_intrant_lbdc
		{
			get { return OpenAccessEnhancedGetunite_intrant_lbdc(this); }
			set { OpenAccessEnhancedSetunite_intrant_lbdc(this, value); }
		}
		/// <summary>
		/// Slot 3. This plain key value and the Intrant reference in slot 5 are separate slots,
		/// each read and written through its own wrapper; nothing in this class copies one into the
		/// other.
		/// </summary>
		private System.Nullable<int> id_intrant_lbdc;
		
		public virtual System.Nullable<int> Id_intrant_lbdc
		{
			get { return OpenAccessEnhancedGetid_intrant_lbdc(this); }
			set { OpenAccessEnhancedSetid_intrant_lbdc(this, value); }
		}
		/// <summary>
		/// Slot 2. Like id_intrant_lbdc, it is stored independently of the Bon_de_commande
		/// reference held in slot 0.
		/// </summary>
		private System.Nullable<int> id_bon_de_commande;
		
		public virtual System.Nullable<int> Id_bon_de_commande
		{
			get { return OpenAccessEnhancedGetid_bon_de_commande(this); }
			set { OpenAccessEnhancedSetid_bon_de_commande(this, value); }
		}
		
		/// <summary>
		/// Slot 8. Values are stored as given, with no range or sign check in this class.
		/// </summary>
		private System.Nullable<double> prix_unitaire_ht_lbdc;
		
		public virtual System.Nullable<double> Prix_unitaire_ht_lbdc
		{
			get { return OpenAccessEnhancedGetprix_unitaire_ht_lbdc(this); }
			set { OpenAccessEnhancedSetprix_unitaire_ht_lbdc(this, value); }
		}
		
		/// <summary>
		/// Slot 7. Nothing here computes it from unit price, quantity, discount or tax; whatever
		/// was last stored or supplied by the manager is what the property returns.
		/// </summary>
		private System.Nullable<double> prix_total_ht_lbdc;
		
		public virtual System.Nullable<double> Prix_total_ht_lbdc
		{
			get { return OpenAccessEnhancedGetprix_total_ht_lbdc(this); }
			set { OpenAccessEnhancedSetprix_total_ht_lbdc(this, value); }
		}
		
		/// <summary>
		/// Slot 10. It is held separately from the quantity in slot 9, and no relation between the
		/// two is enforced here.
		/// </summary>
		private System.Nullable<double> qte_livree_lbc;
		
		public virtual System.Nullable<double> Qte_livree_lbc
		{
			get { return OpenAccessEnhancedGetqte_livree_lbc(this); }
			set { OpenAccessEnhancedSetqte_livree_lbc(this, value); }
		}
		
		/// <summary>
		/// Slot 1. It is a free string, and this class enforces no set of allowed values.
		/// </summary>
		private string etat_livraison_lbc;
		
		public virtual string Etat_livraison_lbc
		{
			get { return OpenAccessEnhancedGetetat_livraison_lbc(this); }
			set { OpenAccessEnhancedSetetat_livraison_lbc(this, value); }
		}
		
		/// <summary>
		/// Slot 11. It has three states, true, false or null, and its wrappers use the bool-typed
		/// nullable calls so that null survives a round trip through the manager.
		/// </summary>
		private System.Nullable<bool> qualite_lbc;
		
		public virtual System.Nullable<bool> Qualite_lbc
		{
			get { return OpenAccessEnhancedGetqualite_lbc(this); }
			set { OpenAccessEnhancedSetqualite_lbc(this, value); }
		}
		
		/// <summary>
		/// Slot 14. It is stored as given, with no scale or range imposed by this class.
		/// </summary>
		private System.Nullable<double> tva_article_lbdc;
		
		public virtual System.Nullable<double> Tva_article_lbdc
		{
			get { return OpenAccessEnhancedGettva_article_lbdc(this); }
			set { OpenAccessEnhancedSettva_article_lbdc(this, value); }
		}
		
		/// <summary>
		/// Slot 13. Like the other amounts, it is not validated here.
		/// </summary>
		private System.Nullable<double> remise_article_lbdc;
		
		public virtual System.Nullable<double> Remise_article_lbdc
		{
			get { return OpenAccessEnhancedGetremise_article_lbdc(this); }
			set { OpenAccessEnhancedSetremise_article_lbdc(this, value); }
		}
		
		/// <summary>
		/// Slot 12. The name is used exactly as it stands by the wrappers, the reflection lookup in
		/// the static constructor and the field table, so a rename must change all three together.
		/// </summary>
		private string refDivaltoIntrant;
		
		public virtual string RefDivaltoIntrant
		{
			get { return OpenAccessEnhancedGetrefDivaltoIntrant(this); }
			set { OpenAccessEnhancedSetrefDivaltoIntrant(this, value); }
		}
		
		/// <summary>
		/// Slot 5. This object reference's getter skips the flags test and asks the manager
		/// whenever one is attached and the slot is not loaded.
		/// </summary>
		private Intrant intrant;
		
		public virtual Intrant Intrant
		{
			get { return OpenAccessEnhancedGetintrant(this); }
			set { OpenAccessEnhancedSetintrant(this, value); }
		}
		
		/// <summary>
		/// Slot 0, the first in the numbering. Its access pattern matches the Intrant reference: no
		/// flags test, with the object fetched from the manager when the slot is unloaded.
		/// </summary>
		private Bon_de_commande bon_de_commande;
		
		public virtual Bon_de_commande Bon_de_commande
		{
			get { return OpenAccessEnhancedGetbon_de_commande(this); }
			set { OpenAccessEnhancedSetbon_de_commande(this, value); }
		}
		
		/// <summary>
		/// Default constructor. Needed for OpenAccess.
		/// </summary>
		public Ligne_bon_commande()
		{
		}
		
		/// <summary>
		/// Is this instance persistent?
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance never attached to a state manager counts as transient. This check and
			// the status checks after it return false instead of throwing.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Is this instance part of the current transaction?
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// This has the same null guard. Whether the instance is transactional is decided
			// entirely by the manager.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// Is this a persistent new instance?
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached instance is not reported as new, even though it was just constructed.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Is this instance dirty in the context of the current transaction?
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged. With no manager, any name, even one that
			// matches no field, returns false.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Is this instance marked for delete in the context of the current transaction?
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// This check is also false when detached, so deletion state exists only while a
			// manager is attached.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Mark a field dirty.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Without a manager the call does nothing, so marking a field dirty on a detached
			// instance records nothing.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Get the PersistenceManager (a StateManager).
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached instance gets null rather than an exception, so callers must check the
			// result before using it.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Get the persistent object id.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// This is likewise null when detached. Only an attached instance can report an object
			// id through this path.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static Bon_de_commande OpenAccessEnhancedGetbon_de_commande(Ligne_bon_commande owner)
		{
			// Reference getters read the manager without first testing OpenAccessEnhancedFlags,
			// unlike the scalar getters further down.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// OpenAccessEnhancedInheritedFieldCount is never assigned, so it keeps its default
				// of 0 and the absolute field number equals the local slot: 0 + 0 = 0 here.
				int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// When the slot is not loaded, the manager's result is cast to Bon_de_commande and
				// returned instead of the field. The current field value is passed to the manager
				// along with it.
				if (!sm.IsLoaded(owner, slotIndex)) return (Bon_de_commande)sm.GetObjectField(owner, slotIndex, owner.bon_de_commande);
			}
			// This line is reached when the instance is detached or the slot is already loaded,
			// and the plain field is then returned as current.
			return owner.bon_de_commande;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetbon_de_commande(Ligne_bon_commande owner, Bon_de_commande value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Both the old and new values go to the manager, and the field is not assigned
				// here, so while attached any change to bon_de_commande depends on the manager.
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bon_de_commande, value);
			}
			else
			{
				// A detached instance just stores the reference, and no dirty state is recorded.
				owner.bon_de_commande = value;
			}
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string OpenAccessEnhancedGetetat_livraison_lbc(Ligne_bon_commande owner)
		{
			// Scalar getters consult the manager only when flags are positive. With 0, the default
			// on a new or deserialized instance, the field is returned without even reading the
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Slot 1 is etat_livraison_lbc, matching case 1 of both switches and
					// fieldInfos[1].
					int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					// The current field value is handed to the manager, which supplies the string
					// returned for an unloaded slot.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetStringField(owner, slotIndex, owner.etat_livraison_lbc);
				}
			}

			return owner.etat_livraison_lbc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetetat_livraison_lbc(Ligne_bon_commande owner, string value)
		{
			// Setters test != 0, not > 0, so a negative flags value sends writes through the
			// manager while reads of the same field skip it.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current value goes in as the old value, so the manager receives both
					// sides of the change.
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.etat_livraison_lbc, value);
					// Returning here stops the direct assignment below from also running, so while
					// managed the field is not written by this method.
					return;
				}
			}

			// This is reached when flags are 0 or no manager is attached, and the field is
			// assigned directly.
			owner.etat_livraison_lbc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<int> OpenAccessEnhancedGetid_bon_de_commande(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Slot 2. With an inherited count of 0, the manager receives field number 2.
					int slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					// Nullable int fields use GetNullableField<int>, which keeps null distinct
					// from 0.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<int>(owner, slotIndex, owner.id_bon_de_commande);
				}
			}

			return owner.id_bon_de_commande;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetid_bon_de_commande(Ligne_bon_commande owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The nullable int setter call mirrors the getter's typed call for the same
					// slot.
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_bon_de_commande, value);
					return;
				}
			}

			owner.id_bon_de_commande = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<int> OpenAccessEnhancedGetid_intrant_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Slot 3 is the id_intrant_lbdc position, between id_bon_de_commande and
					// id_ligne_bon_commande in the ordering.
					int slotIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<int>(owner, slotIndex, owner.id_intrant_lbdc);
				}
			}

			return owner.id_intrant_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetid_intrant_lbdc(Ligne_bon_commande owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This uses the same slot 3 as the getter; getter and setter numbers must
					// match or the manager would track the wrong field.
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_intrant_lbdc, value);
					return;
				}
			}

			owner.id_intrant_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static int OpenAccessEnhancedGetid_ligne_bon_commande(Ligne_bon_commande owner)
		{
			// The key getter has no flags check and no manager check at all, and it always returns
			// the field.
			return owner.id_ligne_bon_commande;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetid_ligne_bon_commande(Ligne_bon_commande owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Field number 4 + 0 = 4, the key slot, through the non-nullable SetField call.
				sm.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.id_ligne_bon_commande, value);
			}
			else
			{
				// Detached instances take the key directly, which is also how a caller can set it
				// before the instance is attached.
				owner.id_ligne_bon_commande = value;
			}
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static Intrant OpenAccessEnhancedGetintrant(Ligne_bon_commande owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// Slot 5. As with slot 0, this reference slot skips the flags test.
				int slotIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				// The manager's object result is cast to Intrant, so the manager must supply an
				// Intrant or null for this slot.
				if (!sm.IsLoaded(owner, slotIndex)) return (Intrant)sm.GetObjectField(owner, slotIndex, owner.intrant);
			}
			return owner.intrant;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetintrant(Ligne_bon_commande owner, Intrant value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Old and new references go to the manager, and the field itself is left untouched
				// here.
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.intrant, value);
			}
			else
			{
				owner.intrant = value;
			}
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string OpenAccessEnhancedGetnom_article_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					// Slot 6 is nom_article_lbdc, matching case 6 in both switches.
					int slotIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetStringField(owner, slotIndex, owner.nom_article_lbdc);
				}
			}

			return owner.nom_article_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetnom_article_lbdc(Ligne_bon_commande owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nom_article_lbdc, value);
					return;
				}
			}

			owner.nom_article_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<double> OpenAccessEnhancedGetprix_total_ht_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 7 is prix_total_ht_lbdc. The value comes from the manager or the field
					// as is, with no recalculation.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<double>(owner, slotIndex, owner.prix_total_ht_lbdc);
				}
			}

			return owner.prix_total_ht_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetprix_total_ht_lbdc(Ligne_bon_commande owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.prix_total_ht_lbdc, value);
					return;
				}
			}

			owner.prix_total_ht_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<double> OpenAccessEnhancedGetprix_unitaire_ht_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 8 is prix_unitaire_ht_lbdc.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<double>(owner, slotIndex, owner.prix_unitaire_ht_lbdc);
				}
			}

			return owner.prix_unitaire_ht_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetprix_unitaire_ht_lbdc(Ligne_bon_commande owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.prix_unitaire_ht_lbdc, value);
					return;
				}
			}

			owner.prix_unitaire_ht_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<double> OpenAccessEnhancedGetqte_intrant_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 9 is qte_intrant_lbdc.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<double>(owner, slotIndex, owner.qte_intrant_lbdc);
				}
			}

			return owner.qte_intrant_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetqte_intrant_lbdc(Ligne_bon_commande owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.qte_intrant_lbdc, value);
					return;
				}
			}

			owner.qte_intrant_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<double> OpenAccessEnhancedGetqte_livree_lbc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 10 is qte_livree_lbc, read through its own slot even though it shares a
					// prefix with slot 9.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<double>(owner, slotIndex, owner.qte_livree_lbc);
				}
			}

			return owner.qte_livree_lbc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetqte_livree_lbc(Ligne_bon_commande owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.qte_livree_lbc, value);
					return;
				}
			}

			owner.qte_livree_lbc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<bool> OpenAccessEnhancedGetqualite_lbc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 11 uses the bool variant of GetNullableField, so an unset value comes
					// back as null rather than false.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<bool>(owner, slotIndex, owner.qualite_lbc);
				}
			}

			return owner.qualite_lbc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetqualite_lbc(Ligne_bon_commande owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.qualite_lbc, value);
					return;
				}
			}

			owner.qualite_lbc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string OpenAccessEnhancedGetrefDivaltoIntrant(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 12 is refDivaltoIntrant, read through the string call.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetStringField(owner, slotIndex, owner.refDivaltoIntrant);
				}
			}

			return owner.refDivaltoIntrant;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetrefDivaltoIntrant(Ligne_bon_commande owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.refDivaltoIntrant, value);
					return;
				}
			}

			owner.refDivaltoIntrant = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<double> OpenAccessEnhancedGetremise_article_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 13 is remise_article_lbdc.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<double>(owner, slotIndex, owner.remise_article_lbdc);
				}
			}

			return owner.remise_article_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetremise_article_lbdc(Ligne_bon_commande owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.remise_article_lbdc, value);
					return;
				}
			}

			owner.remise_article_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static System.Nullable<double> OpenAccessEnhancedGettva_article_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 14 is tva_article_lbdc.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetNullableField<double>(owner, slotIndex, owner.tva_article_lbdc);
				}
			}

			return owner.tva_article_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSettva_article_lbdc(Ligne_bon_commande owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.tva_article_lbdc, value);
					return;
				}
			}

			owner.tva_article_lbdc = value;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static string OpenAccessEnhancedGetunite_intrant_lbdc(Ligne_bon_commande owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) 
				{
					int slotIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					// Slot 15 is the highest valid slot. OpenAccessEnhancedSlotCount is 16, so
					// valid slots run from 0 to 15.
					if (!sm.IsLoaded(owner, slotIndex)) return sm.GetStringField(owner, slotIndex, owner.unite_intrant_lbdc);
				}
			}

			return owner.unite_intrant_lbdc;
		}
		/// <summary>
		/// Generated interception wrapper.
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static void OpenAccessEnhancedSetunite_intrant_lbdc(Ligne_bon_commande owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.unite_intrant_lbdc, value);
					return;
				}
			}

			owner.unite_intrant_lbdc = value;
		}
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, its ReplacingStateManager answer becomes the new
			// manager. Otherwise the passed manager, which may be null, is stored directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// This turns the absolute field number into a local slot. Because the inherited count
			// is 0 they are equal; for example, field number 7 gives slot 7 and loads
			// prix_total_ht_lbdc.
			int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			// Each case pulls a value from the manager straight into the raw field, bypassing the
			// wrappers, so no Set call goes back to the manager. The manager is dereferenced
			// without a null check, so one must be attached.
			switch (slot) {
				case 0: 
					bon_de_commande = (Bon_de_commande)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 1: 
					etat_livraison_lbc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 2: 
					id_bon_de_commande = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break;
				case 3: 
					id_intrant_lbdc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); 
					break;
				case 4: 
					id_ligne_bon_commande = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); 
					break;
				case 5: 
					intrant = (Intrant)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 6: 
					nom_article_lbdc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 7: 
					prix_total_ht_lbdc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); 
					break;
				case 8: 
					prix_unitaire_ht_lbdc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); 
					break;
				case 9: 
					qte_intrant_lbdc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); 
					break;
				case 10: 
					qte_livree_lbc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); 
					break;
				case 11: 
					qualite_lbc = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); 
					break;
				case 12: 
					refDivaltoIntrant = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 13: 
					remise_article_lbdc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); 
					break;
				case 14: 
					tva_article_lbdc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); 
					break;
				case 15: 
					unite_intrant_lbdc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				// Any number outside 0 to 15, such as 16 or -1, throws MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This works the other way from OpenAccessEnhancedReplaceField: it pushes each raw
			// field value to the manager, using the same slot mapping and the same need for an
			// attached manager.
			int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (slot) {
				case 0: 
					// References are handed over as the raw field, without going through the
					// loading getter.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bon_de_commande); 
					break;
				case 1: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etat_livraison_lbc); 
					break;
				case 2: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_bon_de_commande); 
					break;
				case 3: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, id_intrant_lbdc); 
					break;
				case 4: 
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, id_ligne_bon_commande); 
					break;
				case 5: 
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, intrant); 
					break;
				case 6: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nom_article_lbdc); 
					break;
				case 7: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, prix_total_ht_lbdc); 
					break;
				case 8: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, prix_unitaire_ht_lbdc); 
					break;
				case 9: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qte_intrant_lbdc); 
					break;
				case 10: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, qte_livree_lbc); 
					break;
				case 11: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, qualite_lbc); 
					break;
				case 12: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, refDivaltoIntrant); 
					break;
				case 13: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, remise_article_lbdc); 
					break;
				case 14: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tva_article_lbdc); 
					break;
				case 15: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, unite_intrant_lbdc); 
					break;
				// The same range rule applies: a slot outside 0 to 15 throws.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// This lets the manager prepare the instance before it is serialized. A detached
			// instance has nothing to prepare.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// This refreshes the flags that the scalar wrappers test. With no manager, the flags
			// keep their current value.
			if (OpenAccessEnhancedStateManager == null) return;
			// From here on, the value the manager returns decides whether scalar reads and writes
			// consult it.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Field numbers are applied in array order. An empty array does nothing, a null array
			// throws, and an invalid number throws after the earlier entries have already been
			// replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// This follows the same order and failure rules as OpenAccessEnhancedReplaceFields,
			// but pushes values out instead of pulling them in.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This is the factory handed to the registry in the static constructor, and it returns
			// a bare, detached instance.
			return new Ligne_bon_commande();
		}



		/// <summary>
		/// This is never assigned, so it stays 0 and every "N +" slot offset adds nothing. That
		/// matches superKlass being null in the registration.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// It is NonSerialized, so a copy restored by formatter serialization has a null manager
		/// and behaves as detached.
		/// </summary>
		[System.NonSerialized] protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.NonSerialized] protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Used by OpenAccess internally
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		 static Ligne_bon_commande()
		{
			// Sixteen slots. This must match the array length below, switch cases 0 to 15 and the
			// highest slot any wrapper uses.
			OpenAccessEnhancedSlotCount = 16;
			
			// The array index is the slot number, so every entry must sit at the same index its
			// field uses elsewhere.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			
			// Each entry finds its private field by exact name through reflection. If a field is
			// renamed without updating its string, GetField returns null for that entry.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("bon_de_commande", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Bon_de_commande");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("etat_livraison_lbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Etat_livraison_lbc");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("id_bon_de_commande", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_bon_de_commande");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("id_intrant_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Id_intrant_lbdc");
			// The first flag is true only in this entry, the key field. The reference entries, 0
			// and 5, have all three flags false, and the other scalar entries have only the second
			// flag set.
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("id_ligne_bon_commande", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id_ligne_bon_commande");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("intrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Intrant");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("nom_article_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Nom_article_lbdc");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("prix_total_ht_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_total_ht_lbdc");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("prix_unitaire_ht_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Prix_unitaire_ht_lbdc");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("qte_intrant_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Qte_intrant_lbdc");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("qte_livree_lbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Qte_livree_lbc");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("qualite_lbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Qualite_lbc");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("refDivaltoIntrant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RefDivaltoIntrant");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("remise_article_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Remise_article_lbdc");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("tva_article_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Tva_article_lbdc");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Ligne_bon_commande).GetField("unite_intrant_lbdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Unite_intrant_lbdc");
			// No persistent base type is registered, which is consistent with the inherited field
			// count staying 0.
			Type superKlass = null;
			
			// An integer identity type, matching the int key in slot 4.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// The CLR runs this static constructor once, before the first instance is created or
			// any static member is used, so registration is in place before any wrapper runs.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Ligne_bon_commande), oidType, fieldInfos, superKlass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Ligne_bon_commande.OpenAccessEnhancedCreateInstance));
				}

		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 16 + 0 = 16 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This always throws, so key values can be copied from an object id but never into one
			// here.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any other IObjectId type, and a null id
			// fails when getKey is called.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			// This writes the raw field, bypassing the setter, so the manager is not told about
			// the key change.
			id_ligne_bon_commande = oid.getKey();
		}
		
		
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{			
			// The id is built from the current key value, which is 0 on an instance whose key was
			// never set.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_bon_commande), id_ligne_bon_commande);
		}
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is passed to IntIdentity unchanged, and this class does no parsing or
			// checking of it.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Ligne_bon_commande), idString);
		}
		
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: OpenAccessEnhancedReplaceFlags returns early without a manager, so
			// the manager is attached first, then the flags are read, and the key is copied last.
			Ligne_bon_commande instance = new Ligne_bon_commande();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key arrives from the id rather than through the setter, so attaching it does not
			// mark the field dirty.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			return instance;
		}
		/// <summary>
		/// Used by OpenAccess internally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This follows the same steps without an id, so id_ligne_bon_commande stays 0.
			Ligne_bon_commande instance = new Ligne_bon_commande();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			
			return instance;
		}
		
		/// <summary>
		/// Assigned once in the static constructor, to 16, and read only by
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}

#endregion

#pragma warning restore 1591
