/*
 * Holds one charge record tied to an irrigation source as a Telerik OpenAccess persistence-capable
 * object, with seventeen managed slots backed by private fields. Each public property hands the
 * instance to a static getter or setter. That accessor either goes through the attached
 * StateManager, which can load a missing slot or take a write, or, when no manager is attached or
 * the flags are zero, reads and writes the private field directly. The manager pushes values in
 * through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, both addressed by slot number. A static constructor registers
 * the field table, the IntIdentity key type and a factory with PersistentClassesRegistry, and
 * OpenAccessEnhancedNewInstance attaches a new object to a manager, then reads its flags, then
 * copies its key, in that order. A field's slot number has to agree across its accessors, both
 * switch statements and the registry array.
 */
using System;
using System.Reflection;


#pragma warning disable 1591 // Turn off warning for undocumented naming styles used.


namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements PersistenceCapable directly with no persistent base class, which is why
	/// OpenAccessEnhancedInheritedFieldCount is zero and local slot numbers start at 0.
	/// </summary>
	public class Charge_source_irrigation : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Slot 16. Slot numbers follow the ordinal sort order of these field names, not their
		/// declaration order, so this first-declared field gets the last slot.
		/// </summary>
		private string uniteChargeSourceIrrigation;
		/// <summary>
		/// Slot 15, a string read and written through the string accessor calls.
		/// </summary>
		private string typeChargeSourceIrrigation;
		/// <summary>
		/// Slot 13; the nullable double uses the generic nullable calls typed on Double, and null
		/// stays distinct from 0.
		/// </summary>
		private double? quantiteChargeSourceIrrigation;
		/// <summary>
		/// Slot 12, nullable double like slot 13.
		/// </summary>
		private double? prixUnitaireChargeSourceIrrigation;
		/// <summary>
		/// Slot 11, nullable double like slot 13; nothing in this class derives it from quantity
		/// and unit price.
		/// </summary>
		private double? prixTotalTtcChargeSourceIrrigation;
		/// <summary>
		/// Slot 10, plain string slot.
		/// </summary>
		private string intituleChargeSourceIrrigation;
		/// <summary>
		/// Slot 7, nullable int. It is stored independently of the sourceIrrigation reference in
		/// slot 14.
		/// </summary>
		private int? idSourceIrrigation;
		/// <summary>
		/// Slot 5, the only non-nullable value slot and the key wrapped by IntIdentity. It reads 0
		/// on a new object until it is set or copied from an object id.
		/// </summary>
		private int idChargeSourceIrrigation;
		/// <summary>
		/// Slot 2, plain string slot.
		/// </summary>
		private string descriptionChargeSourceIrrigation;
		/// <summary>
		/// Slot 1, nullable DateTime handled through the generic nullable calls typed on DateTime.
		/// </summary>
		private DateTime? dateChargeSourceIrrigation;
		/// <summary>
		/// Slot 4, plain string slot.
		/// </summary>
		private string fournisseur;
		/// <summary>
		/// Slot 6, nullable int.
		/// </summary>
		private int? idFournisseurMateriel;
		/// <summary>
		/// Slot 9, nullable int.
		/// </summary>
		private int? id_intervention_engin;
		/// <summary>
		/// Slot 8, nullable int; an underscore sorts after uppercase letters in ordinal order,
		/// which places it after idSourceIrrigation.
		/// </summary>
		private int? id_cible_charge_materiel;
		/// <summary>
		/// Slot 0, first in ordinal order.
		/// </summary>
		private string cible_charge_materiel;
		/// <summary>
		/// Slot 3, plain string slot.
		/// </summary>
		private string document_facture_charge_irrigation;
		/// <summary>
		/// Slot 14, the only reference slot. Its accessors skip the flags test and go to the state
		/// manager whenever one is attached.
		/// </summary>
		private global::AgriManagerDbOrm.Source_irrigation sourceIrrigation;

		/// <summary>
		/// NonSerialized, so a binary-deserialized copy has no manager and every accessor falls
		/// back to the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags and also NonSerialized. Zero, the
		/// default for a constructed or deserialized object, makes every accessor except those for
		/// the key and the source reference skip the manager.
		/// </summary>
		[global::System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

#region Properties

		/// <summary>
		/// Every property below has this shape: it holds no logic and passes this instance to the
		/// static accessor pair of its field. Any change in read or write behavior therefore
		/// belongs in those accessors.
		/// </summary>
		public virtual string Unite_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetuniteChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetuniteChargeSourceIrrigation(this, value);}
		}

		public virtual string Type_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGettypeChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSettypeChargeSourceIrrigation(this, value);}
		}

		public virtual double? Quantite_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetquantiteChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetquantiteChargeSourceIrrigation(this, value);}
		}

		public virtual double? Prix_unitaire_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetprixUnitaireChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetprixUnitaireChargeSourceIrrigation(this, value);}
		}

		public virtual double? Prix_total_ttc_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetprixTotalTtcChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetprixTotalTtcChargeSourceIrrigation(this, value);}
		}

		public virtual string Intitule_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetintituleChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetintituleChargeSourceIrrigation(this, value);}
		}

		public virtual int? Id_source_irrigation
		{
			get {return OpenAccessEnhancedGetidSourceIrrigation(this);}
			set {OpenAccessEnhancedSetidSourceIrrigation(this, value);}
		}

		/// <summary>
		/// Key property. Reads never consult the manager, while writes go to it whenever one is
		/// attached, even with zero flags.
		/// </summary>
		public virtual int Id_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetidChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetidChargeSourceIrrigation(this, value);}
		}

		public virtual string Description_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetdescriptionChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetdescriptionChargeSourceIrrigation(this, value);}
		}

		public virtual DateTime? Date_charge_source_irrigation
		{
			get {return OpenAccessEnhancedGetdateChargeSourceIrrigation(this);}
			set {OpenAccessEnhancedSetdateChargeSourceIrrigation(this, value);}
		}

		public virtual string Fournisseur
		{
			get {return OpenAccessEnhancedGetfournisseur(this);}
			set {OpenAccessEnhancedSetfournisseur(this, value);}
		}

		public virtual int? Id_fournisseur_materiel
		{
			get {return OpenAccessEnhancedGetidFournisseurMateriel(this);}
			set {OpenAccessEnhancedSetidFournisseurMateriel(this, value);}
		}

		public virtual int? Id_intervention_engin
		{
			get {return OpenAccessEnhancedGetid_intervention_engin(this);}
			set {OpenAccessEnhancedSetid_intervention_engin(this, value);}
		}

		public virtual int? Id_cible_charge_materiel
		{
			get {return OpenAccessEnhancedGetid_cible_charge_materiel(this);}
			set {OpenAccessEnhancedSetid_cible_charge_materiel(this, value);}
		}

		public virtual string Cible_charge_materiel
		{
			get {return OpenAccessEnhancedGetcible_charge_materiel(this);}
			set {OpenAccessEnhancedSetcible_charge_materiel(this, value);}
		}

		public virtual string Document_facture_charge_irrigation
		{
			get {return OpenAccessEnhancedGetdocument_facture_charge_irrigation(this);}
			set {OpenAccessEnhancedSetdocument_facture_charge_irrigation(this, value);}
		}

		/// <summary>
		/// Navigation to the related Source_irrigation object, stored in slot 14. No code in this
		/// class sets it from Id_source_irrigation or the reverse.
		/// </summary>
		public virtual global::AgriManagerDbOrm.Source_irrigation Source_irrigation
		{
			get {return OpenAccessEnhancedGetsourceIrrigation(this);}
			set {OpenAccessEnhancedSetsourceIrrigation(this, value);}
		}


		#endregion

		/// <summary>
		/// Leaves the manager null and the flags zero, so a plainly constructed object behaves as
		/// an ordinary in-memory object. The registry factory and both NewInstance overloads also
		/// build objects through this constructor.
		/// </summary>
		public Charge_source_irrigation()
		{
		}		




		#region OpenAccess Persistence Code

		/// <summary>
		/// This query and the four after it return false when no manager is attached, so a detached
		/// object reports itself as not persistent, not transactional, not new, not dirty and not
		/// deleted. Otherwise the answer comes from the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false for a detached object even though it was just created. Newness is reported
		/// by the manager, not tracked by this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name rather than a slot number and passes it unchanged to the manager,
		/// which interprets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so a call made before a manager is attached leaves no
		/// trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers have to check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Also null when detached; for an attached object the manager supplies the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0 and the pattern every flag-checking getter repeats. The manager
		/// supplies the value only when the flags are positive, a manager is attached and the slot
		/// is reported as not loaded; the current field is passed along. In every other case the
		/// field is returned as it stands. Example: a new object has flags 0, so the first test
		/// fails and the field is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcible_charge_materiel(Charge_source_irrigation owner)
		{
			// The flags must be positive before the manager is consulted at all.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The inherited offset is zero, so this evaluates to 0, the same label used in
					// the switch statements below.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is read straight from the field, which the manager keeps
					// current through OpenAccessEnhancedReplaceField.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.cible_charge_materiel);
				}
			}
			return owner.cible_charge_materiel;
		}

		/// <summary>
		/// Setter for slot 0 and the pattern the other flag-checking setters repeat. With nonzero
		/// flags and an attached manager, the old and new values go to SetStringField and the
		/// method returns without assigning the field. Otherwise the value is stored directly. The
		/// old value is read from the raw field, not through the getter, so this call does not
		/// trigger a load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcible_charge_materiel(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute slot number here must match the one the getter uses and the
					// case label in both switches; a mismatch would route the value to a different
					// field.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cible_charge_materiel, value);
					// This return keeps the direct write below from running while the manager is
					// in charge.
					return;
				}
			}
			// Reached by detached objects and by attached objects whose flags are zero.
			owner.cible_charge_materiel = value;
		}

		/// <summary>
		/// Getter for slot 1, the same pattern as slot 0 but using the nullable generic call typed
		/// on DateTime. The result is cast back to DateTime?.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetdateChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (DateTime?) stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.dateChargeSourceIrrigation);
				}
			}
			return owner.dateChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 1. Passing null is allowed and is handed to the manager or stored like
		/// any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateChargeSourceIrrigation(Charge_source_irrigation owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dateChargeSourceIrrigation, value);
					return;
				}
			}
			owner.dateChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 2, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdescriptionChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.descriptionChargeSourceIrrigation);
				}
			}
			return owner.descriptionChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 2, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdescriptionChargeSourceIrrigation(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.descriptionChargeSourceIrrigation, value);
					return;
				}
			}
			owner.descriptionChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 3, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdocument_facture_charge_irrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.document_facture_charge_irrigation);
				}
			}
			return owner.document_facture_charge_irrigation;
		}

		/// <summary>
		/// Setter for slot 3, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocument_facture_charge_irrigation(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.document_facture_charge_irrigation, value);
					return;
				}
			}
			owner.document_facture_charge_irrigation = value;
		}

		/// <summary>
		/// Getter for slot 4, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfournisseur(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.fournisseur);
				}
			}
			return owner.fournisseur;
		}

		/// <summary>
		/// Setter for slot 4, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfournisseur(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fournisseur, value);
					return;
				}
			}
			owner.fournisseur = value;
		}

		/// <summary>
		/// Key getter. Unlike the other getters it never asks the manager, so it returns whatever
		/// the field holds: 0 on a new object, or the value copied by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			return owner.idChargeSourceIrrigation;
		}

		/// <summary>
		/// Key setter. It skips the flags test and uses the non-nullable SetField call for slot 5
		/// whenever a manager is attached. Without a manager it writes the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidChargeSourceIrrigation(Charge_source_irrigation owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idChargeSourceIrrigation, value);
				return;
			}
			owner.idChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 6, the nullable int variant of the slot 0 pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidFournisseurMateriel(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (int?) stateManager.GetNullableField<int>(owner, fieldNumber, owner.idFournisseurMateriel);
				}
			}
			return owner.idFournisseurMateriel;
		}

		/// <summary>
		/// Setter for slot 6; the old nullable int value is read from the raw field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidFournisseurMateriel(Charge_source_irrigation owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.idFournisseurMateriel, value);
					return;
				}
			}
			owner.idFournisseurMateriel = value;
		}

		/// <summary>
		/// Getter for slot 7. It returns only the stored id and does not look at the
		/// sourceIrrigation reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetidSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (int?) stateManager.GetNullableField<int>(owner, fieldNumber, owner.idSourceIrrigation);
				}
			}
			return owner.idSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 7. Changing this id does not touch the slot 14 reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidSourceIrrigation(Charge_source_irrigation owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idSourceIrrigation, value);
					return;
				}
			}
			owner.idSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 8, nullable int like slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetid_cible_charge_materiel(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (int?) stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_cible_charge_materiel);
				}
			}
			return owner.id_cible_charge_materiel;
		}

		/// <summary>
		/// Setter for slot 8, nullable int like slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_cible_charge_materiel(Charge_source_irrigation owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.id_cible_charge_materiel, value);
					return;
				}
			}
			owner.id_cible_charge_materiel = value;
		}

		/// <summary>
		/// Getter for slot 9, nullable int like slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetid_intervention_engin(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (int?) stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_intervention_engin);
				}
			}
			return owner.id_intervention_engin;
		}

		/// <summary>
		/// Setter for slot 9, nullable int like slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_intervention_engin(Charge_source_irrigation owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.id_intervention_engin, value);
					return;
				}
			}
			owner.id_intervention_engin = value;
		}

		/// <summary>
		/// Getter for slot 10, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetintituleChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.intituleChargeSourceIrrigation);
				}
			}
			return owner.intituleChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 10, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetintituleChargeSourceIrrigation(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.intituleChargeSourceIrrigation, value);
					return;
				}
			}
			owner.intituleChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 11, using the nullable call typed on Double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetprixTotalTtcChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (double?) stateManager.GetNullableField<double>(owner, fieldNumber, owner.prixTotalTtcChargeSourceIrrigation);
				}
			}
			return owner.prixTotalTtcChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 11. The value is stored as given; no rounding or range check is applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprixTotalTtcChargeSourceIrrigation(Charge_source_irrigation owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.prixTotalTtcChargeSourceIrrigation, value);
					return;
				}
			}
			owner.prixTotalTtcChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 12, nullable double like slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetprixUnitaireChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (double?) stateManager.GetNullableField<double>(owner, fieldNumber, owner.prixUnitaireChargeSourceIrrigation);
				}
			}
			return owner.prixUnitaireChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 12, nullable double like slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprixUnitaireChargeSourceIrrigation(Charge_source_irrigation owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.prixUnitaireChargeSourceIrrigation, value);
					return;
				}
			}
			owner.prixUnitaireChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 13, nullable double like slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetquantiteChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (double?) stateManager.GetNullableField<double>(owner, fieldNumber, owner.quantiteChargeSourceIrrigation);
				}
			}
			return owner.quantiteChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 13, nullable double like slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantiteChargeSourceIrrigation(Charge_source_irrigation owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.quantiteChargeSourceIrrigation, value);
					return;
				}
			}
			owner.quantiteChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Reference getter for slot 14. It checks only that a manager exists, not the flags, so an
		/// attached object with zero flags still fetches an unloaded reference through
		/// GetObjectField. The result is cast to Source_irrigation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::AgriManagerDbOrm.Source_irrigation OpenAccessEnhancedGetsourceIrrigation(Charge_source_irrigation owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (global::AgriManagerDbOrm.Source_irrigation) stateManager.GetObjectField(owner, fieldNumber, owner.sourceIrrigation);
			}
			return owner.sourceIrrigation;
		}

		/// <summary>
		/// Reference setter for slot 14. Like the key setter, it hands the old and new references
		/// to the manager whenever one is attached, whatever the flags, and otherwise stores the
		/// reference directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsourceIrrigation(Charge_source_irrigation owner, global::AgriManagerDbOrm.Source_irrigation value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.sourceIrrigation, value);
				return;
			}
			owner.sourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 15, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.typeChargeSourceIrrigation);
				}
			}
			return owner.typeChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 15, the string pattern of slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeChargeSourceIrrigation(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.typeChargeSourceIrrigation, value);
					return;
				}
			}
			owner.typeChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Getter for slot 16, the highest slot, equal to OpenAccessEnhancedSlotCount minus 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteChargeSourceIrrigation(Charge_source_irrigation owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return (string) stateManager.GetStringField(owner, fieldNumber, owner.uniteChargeSourceIrrigation);
				}
			}
			return owner.uniteChargeSourceIrrigation;
		}

		/// <summary>
		/// Setter for slot 16. A field added after it would need slot 17 and a larger slot count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteChargeSourceIrrigation(Charge_source_irrigation owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.uniteChargeSourceIrrigation, value);
					return;
				}
			}
			owner.uniteChargeSourceIrrigation = value;
		}

		/// <summary>
		/// Installs a manager on this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, it is asked to hand over, and whatever its
			// ReplacingStateManager returns becomes the new manager. A detached object simply
			// takes the argument, which may be null.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called with an absolute slot number to pull one value from the manager into the matching
		/// field. It assigns the field directly instead of calling the static setters. It requires
		/// an attached manager; with none, every case dereferences null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is zero, turns the absolute number into the
			// local case label. Example: 7 selects idSourceIrrigation.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cible_charge_materiel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.dateChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 2:
					this.descriptionChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.document_facture_charge_irrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.fournisseur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The key slot uses the non-nullable ReplacingField call, matching the SetField
				// call in its setter.
				case 5:
					this.idChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
					break;
				case 6:
					this.idFournisseurMateriel = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 7:
					this.idSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 8:
					this.id_cible_charge_materiel = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 9:
					this.id_intervention_engin = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 10:
					this.intituleChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.prixTotalTtcChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Double>(this, fieldNumber);
					break;
				case 12:
					this.prixUnitaireChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Double>(this, fieldNumber);
					break;
				case 13:
					this.quantiteChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Double>(this, fieldNumber);
					break;
				// The reference slot needs an explicit cast because the returned value is not
				// typed as Source_irrigation.
				case 14:
					this.sourceIrrigation = (global::AgriManagerDbOrm.Source_irrigation) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 15:
					this.typeChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.uniteChargeSourceIrrigation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 16, such as 17 or -1, ends here. The message text is
				// fixed and does not include the number that was passed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
		/// manager. It reads the raw field, not the getter, so providing an unloaded slot does not
		/// trigger a load. It also requires an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Same offset arithmetic as in OpenAccessEnhancedReplaceField, so both switches must
			// keep identical case numbering.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cible_charge_materiel);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateChargeSourceIrrigation);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptionChargeSourceIrrigation);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.document_facture_charge_irrigation);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fournisseur);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<Int32>(this, fieldNumber, this.idChargeSourceIrrigation);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.idFournisseurMateriel);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.idSourceIrrigation);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.id_cible_charge_materiel);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.id_intervention_engin);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.intituleChargeSourceIrrigation);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Double>(this, fieldNumber, this.prixTotalTtcChargeSourceIrrigation);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Double>(this, fieldNumber, this.prixUnitaireChargeSourceIrrigation);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Double>(this, fieldNumber, this.quantiteChargeSourceIrrigation);
					break;
				// The reference is handed over as it is, including null.
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sourceIrrigation);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeChargeSourceIrrigation);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteChargeSourceIrrigation);
					break;
				// Throws for the same out-of-range numbers as the replace switch, with a different
				// fixed message.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached. Otherwise it calls the manager's PreSerialize with this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes the flags from the manager, so a manager must already be in place. For that
		/// reason the NewInstance overloads call OpenAccessEnhancedReplaceStateManager first.
		/// Example: a manager that returns 0 leaves 15 of the 17 slots served straight from their
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, and a null array throws on Length. An invalid number stops the loop with
		/// an exception, after the earlier slots have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int fieldNoIndex = 0; fieldNoIndex < fieldNumbers.Length; fieldNoIndex++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldNoIndex]);
			}
		}

		/// <summary>
		/// Applies OpenAccessEnhancedProvideField in array order, with the same empty, null and
		/// partial-failure behavior as the replace loop above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int fieldNoIndex = 0; fieldNoIndex < fieldNumbers.Length; fieldNoIndex++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[fieldNoIndex]);
			}
		}

		/// <summary>
		/// Private factory passed to the registry by the static constructor. It returns a detached
		/// instance with no manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Charge_source_irrigation();
		}
		
		/// <summary>
		/// Number of slots declared here, used to size the registry array. It must equal the number
		/// of switch cases and the number of RegistryFieldInfo entries.
		/// </summary>
		private const int OpenAccessEnhancedSlotCount = 17;

		/// <summary>
		/// Zero because no persistent fields are inherited, so absolute and local slot numbers are
		/// the same. Every accessor and both switches still add or subtract it.
		/// </summary>
		private const int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Returns 17 + 0 = 17. It repeats the literal instead of using
        /// OpenAccessEnhancedSlotCount, so both have to change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 17 + OpenAccessEnhancedInheritedFieldCount;
        }

        #endregion

		#region OpenAccess Key Code

		/// <summary>
		/// Always throws MemberAccessException. In this class a key moves only from an object id
		/// into the field, through the method below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to IntIdentity, so another id type throws InvalidCastException and a null
		/// id throws on getKey. The key is written straight into the field, bypassing the setter
		/// and the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity castedId = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.idChargeSourceIrrigation = castedId.getKey();

		}

		/// <summary>
		/// Builds an IntIdentity from this type and the current key field. On a new object whose
		/// key was never set, that key is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Charge_source_irrigation),
				this.idChargeSourceIrrigation
			);
		}
		
		/// <summary>
		/// Builds the id from its string form and leaves parsing to IntIdentity. This object's own
		/// key field is not read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Charge_source_irrigation), 
				idString
			);
		}
		
		#endregion

		#region OpenAccess Connection Code
        				
		/// <summary>
		/// Creates a new object bound to the given manager and leaves the receiving instance
		/// untouched. The order is fixed: the manager goes in first, then the flags are read from
		/// it, since ReplaceFlags returns early without a manager, and last the key is copied from
		/// the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			Charge_source_irrigation eci = new Charge_source_irrigation();
			eci.OpenAccessEnhancedReplaceStateManager(stateManager);
			eci.OpenAccessEnhancedReplaceFlags();
			// The key is copied after the manager is attached, but it still goes straight into the
			// field and is not reported through SetField.
			eci.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return eci;
		}

		/// <summary>
		/// Same as the overload above without the key step, so the new object's key field stays 0
		/// until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Charge_source_irrigation eci = new Charge_source_irrigation();
			eci.OpenAccessEnhancedReplaceStateManager(stateManager);
			eci.OpenAccessEnhancedReplaceFlags();
			return eci;
        }
        #endregion

        #region OpenAccess PersistentClassesRegistry Code

		/// <summary>
		/// Runs once before the type is first used and registers it: seventeen RegistryFieldInfo
		/// entries indexed by slot, the IntIdentity id type, a null entity type and the private
		/// factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Charge_source_irrigation()
		{
			// The array index of each entry is the slot number, so entry order must follow the
			// same ordinal name order as the accessors and switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds its private instance field by name through reflection, so renaming
			// a field without updating this string makes GetField return null for that slot. The
			// last argument is the matching public property name.
			OpenAccessEnhancedFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("cible_charge_materiel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Cible_charge_materiel");
			OpenAccessEnhancedFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("dateChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Date_charge_source_irrigation");
			OpenAccessEnhancedFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("descriptionChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Description_charge_source_irrigation");
			OpenAccessEnhancedFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("document_facture_charge_irrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Document_facture_charge_irrigation");
			OpenAccessEnhancedFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("fournisseur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Fournisseur");
			// The key slot is the only entry whose first flag is true and whose second flag is
			// false.
			OpenAccessEnhancedFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("idChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "Id_charge_source_irrigation");
			OpenAccessEnhancedFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("idFournisseurMateriel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Id_fournisseur_materiel");
			OpenAccessEnhancedFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("idSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Id_source_irrigation");
			OpenAccessEnhancedFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("id_cible_charge_materiel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Id_cible_charge_materiel");
			OpenAccessEnhancedFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("id_intervention_engin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Id_intervention_engin");
			OpenAccessEnhancedFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("intituleChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Intitule_charge_source_irrigation");
			OpenAccessEnhancedFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("prixTotalTtcChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Prix_total_ttc_charge_source_irrigation");
			OpenAccessEnhancedFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("prixUnitaireChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Prix_unitaire_charge_source_irrigation");
			OpenAccessEnhancedFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("quantiteChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Quantite_charge_source_irrigation");
			// The reference slot is the only entry with all three flags false.
			OpenAccessEnhancedFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("sourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "Source_irrigation");
			OpenAccessEnhancedFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("typeChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Type_charge_source_irrigation");
			OpenAccessEnhancedFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)((object)typeof(global::AgriManagerDbOrm.Charge_source_irrigation).GetField("uniteChargeSourceIrrigation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "Unite_charge_source_irrigation");
			// Passed to RegisterType as null.
			Type entityType = null;
            // Must match the identity built in OpenAccessEnhancedNewObjectIdInstance and cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the factory as a delegate, so the registry can create detached instances
			// without calling the public constructor itself.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Charge_source_irrigation), idType, OpenAccessEnhancedFields, entityType, OpenAccessEnhancedCreateInstance);
		}

		#endregion
	}
}

#pragma warning restore 1591
