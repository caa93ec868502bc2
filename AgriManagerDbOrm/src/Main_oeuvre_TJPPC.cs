/*
 * Maps one row of the Main_oeuvre_TJPPC table onto an object whose fourteen persistent fields are
 * reached through the Telerik OpenAccess state-manager protocol. Each public property forwards to
 * a static get or set accessor. That accessor uses the private field directly while no state
 * manager is attached (or, for most fields, while the flags are zero), and otherwise routes the
 * call through the StateManager so that loading and change tracking take place. Every field has a
 * fixed slot number from 0 to 13, in alphabetical order of field name, and that number must agree
 * across the accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
 * registry array built in the static constructor. The static constructor registers the class with
 * an IntIdentity key taken from idMainOeuvreTJPPC. Managed instances are built by attaching the
 * state manager first, then fetching the flags, then copying the key.
 */
#pragma warning disable 1591

namespace AgriManagerDbOrm {

	/// <summary>
	/// Database table "Main_oeuvre_TJPPC" representing the <see cref="AgriManagerDbOrm.Main_oeuvre_TJPPC"/> class.
	/// </summary>
	/// <remarks>
	///<p> Primary Key: </p>
	///<p> <see cref="AgriManagerDbOrm.Main_oeuvre_TJPPC.Id_main_oeuvre_TJPPC"/> [numeric, Not Null, Primary Key] </p>
	///</remarks>
	[global::System.SerializableAttribute()]
	public class Main_oeuvre_TJPPC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		#region Persistent fields
		
		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>ID_MAIN_OEUVRE_TJPPC</c>. Its type (<see name="System.Int32">int</see>) is mapped to the database type <c>NUMBER(38)</c> via jdbc type <c>NUMERIC</c>.
		/// </para>
		/// This is a primary key field.
		/// </summary>
		private int idMainOeuvreTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>ID_TJPPC</c>. Its type (<see name="System.Nullable">int?</see>) is mapped to the database type <c>NUMBER(38)</c> via jdbc type <c>NUMERIC</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<int> idTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>TYPE_MAIN_OEUVRE_TJPPC</c>. Its type (<see cref="System.string">varchar2(512)</see>) is mapped to the database type <c>NVARCHAR2(512)</c> via jdbc type <c>NVARCHAR2</c>.
		/// </para>
		/// </summary>
		private string typeMainOeuvreTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>ID_EMPLOYE</c>. Its type (<see name="System.Nullable">int?</see>) is mapped to the database type <c>NUMBER(38)</c> via jdbc type <c>NUMERIC</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<int> idEmploye;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>NBR_HEURE_NORMALE_MAIN_OEUVRE_TJPPC</c>. Its type (<see name="System.Nullable">double?</see>) is mapped to the database type <c>FLOAT(126)</c> via jdbc type <c>FLOAT</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<double> nbrHeureNormaleMainOeuvreTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>RENDEMENT_MO_TJPPC</c>. Its type (<see name="System.Nullable">double?</see>) is mapped to the database type <c>FLOAT(126)</c> via jdbc type <c>FLOAT</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<double> rendementMOTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>UNITE_RENDEMENT_MO_TJPPC</c>. Its type (<see cref="System.string">varchar2(255)</see>) is mapped to the database type <c>NVARCHAR2(255)</c> via jdbc type <c>NVARCHAR2</c>.
		/// </para>
		/// </summary>
		private string uniteRendementMOTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>ID_EQUIPE_OUVRIERS</c>. Its type (<see name="System.Nullable">int?</see>) is mapped to the database type <c>NUMBER(38)</c> via jdbc type <c>NUMERIC</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<int> idEquipeOuvriers;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>COUT_MAIN_OEUVRE_TJPPC</c>. Its type (<see name="System.Nullable">double?</see>) is mapped to the database type <c>FLOAT(126)</c> via jdbc type <c>FLOAT</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<double> coutMainOeuvreTJPPC;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>TYPE_HEURE_SUPP</c>. Its type (<see cref="System.string">varchar2(512)</see>) is mapped to the database type <c>NVARCHAR2(512)</c> via jdbc type <c>NVARCHAR2</c>.
		/// </para>
		/// </summary>
		private string typeHeureSupp;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>NBR_HEURE_SUPP</c>. Its type (<see name="System.Nullable">double?</see>) is mapped to the database type <c>FLOAT(126)</c> via jdbc type <c>FLOAT</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<double> nbrHeureSupp;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>COUT_UNITAIRE_HEURE_NORMALE</c>. Its type (<see name="System.Nullable">double?</see>) is mapped to the database type <c>FLOAT(126)</c> via jdbc type <c>FLOAT</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<double> coutUnitaireHeureNormale;

		/// <summary>
		/// <para>
		/// The value of this field will be stored in the column <c>COEFICIENT_HEURE_SUPP</c>. Its type (<see name="System.Nullable">double?</see>) is mapped to the database type <c>FLOAT(126)</c> via jdbc type <c>FLOAT</c>.
		/// </para>
		/// <para>
		/// The field is optional.
		/// </para>
		/// </summary>
		private global::System.Nullable<double> coeficientHeureSupp;

		/// <summary>
		/// <para>
		/// The daily task this labour entry belongs to.
		/// </para>
		/// </summary>
		private global::AgriManagerDbOrm.Tache_journaliere_PPC tacheJournalierePPC;
		#endregion
		
		#region Persistent properties

		/// <summary>
		/// Key property on slot 5. Its getter returns the plain field without ever consulting the
		/// manager. Its setter routes through SetField whenever a manager is attached, whatever the
		/// flags are.
		/// </summary>
		public virtual int Id_main_oeuvre_TJPPC {
			get { return OpenAccessEnhancedGetidMainOeuvreTJPPC(this); }
			set { OpenAccessEnhancedSetidMainOeuvreTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 6. Null is a valid value because the column is optional, and it passes unchanged
		/// through GetNullableField and SetNullableField.
		/// </summary>
		public virtual global::System.Nullable<int> Id_TJPPC {
			get { return OpenAccessEnhancedGetidTJPPC(this); }
			set { OpenAccessEnhancedSetidTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 12. Strings go through GetStringField and SetStringField rather than the nullable
		/// variants. Keeping values within the 512 characters of the column is left to the caller.
		/// </summary>
		public virtual string Type_main_oeuvre_TJPPC {
			get { return OpenAccessEnhancedGettypeMainOeuvreTJPPC(this); }
			set { OpenAccessEnhancedSettypeMainOeuvreTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 3, a nullable int that may be null when no value is stored in the column.
		/// </summary>
		public virtual global::System.Nullable<int> Id_employe {
			get { return OpenAccessEnhancedGetidEmploye(this); }
			set { OpenAccessEnhancedSetidEmploye(this, value); }
		}

		/// <summary>
		/// Slot 7, a nullable double; null and 0 are distinct values here.
		/// </summary>
		public virtual global::System.Nullable<double> Nbr_heure_normale_main_oeuvre_TJPPC {
			get { return OpenAccessEnhancedGetnbrHeureNormaleMainOeuvreTJPPC(this); }
			set { OpenAccessEnhancedSetnbrHeureNormaleMainOeuvreTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 9, a nullable double read and written under the same flag and manager rules as the
		/// other optional numbers.
		/// </summary>
		public virtual global::System.Nullable<double> Rendement_MO_TJPPC {
			get { return OpenAccessEnhancedGetrendementMOTJPPC(this); }
			set { OpenAccessEnhancedSetrendementMOTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 13, the last slot. Its column allows up to 255 characters.
		/// </summary>
		public virtual string Unite_rendement_MO_TJPPC {
			get { return OpenAccessEnhancedGetuniteRendementMOTJPPC(this); }
			set { OpenAccessEnhancedSetuniteRendementMOTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 4, a nullable int routed through the nullable accessors.
		/// </summary>
		public virtual global::System.Nullable<int> Id_equipe_ouvriers {
			get { return OpenAccessEnhancedGetidEquipeOuvriers(this); }
			set { OpenAccessEnhancedSetidEquipeOuvriers(this, value); }
		}

		/// <summary>
		/// Slot 1, a nullable double.
		/// </summary>
		public virtual global::System.Nullable<double> Cout_main_oeuvre_TJPPC {
			get { return OpenAccessEnhancedGetcoutMainOeuvreTJPPC(this); }
			set { OpenAccessEnhancedSetcoutMainOeuvreTJPPC(this, value); }
		}

		/// <summary>
		/// Slot 11, a string routed through the string accessors.
		/// </summary>
		public virtual string Type_heure_supp {
			get { return OpenAccessEnhancedGettypeHeureSupp(this); }
			set { OpenAccessEnhancedSettypeHeureSupp(this, value); }
		}

		/// <summary>
		/// Slot 8, a nullable double.
		/// </summary>
		public virtual global::System.Nullable<double> Nbr_heure_supp {
			get { return OpenAccessEnhancedGetnbrHeureSupp(this); }
			set { OpenAccessEnhancedSetnbrHeureSupp(this, value); }
		}

		/// <summary>
		/// Slot 2, a nullable double.
		/// </summary>
		public virtual global::System.Nullable<double> Cout_unitaire_heure_normale {
			get { return OpenAccessEnhancedGetcoutUnitaireHeureNormale(this); }
			set { OpenAccessEnhancedSetcoutUnitaireHeureNormale(this, value); }
		}

		/// <summary>
		/// Slot 0, the first slot. Its accessors show the pattern that the other optional fields
		/// repeat.
		/// </summary>
		public virtual global::System.Nullable<double> Coeficient_heure_supp {
			get { return OpenAccessEnhancedGetcoeficientHeureSupp(this); }
			set { OpenAccessEnhancedSetcoeficientHeureSupp(this, value); }
		}

		/// <summary>
		/// Slot 10, the only object reference. Unlike the scalar fields, its accessors check only
		/// whether a manager is attached and never look at the flags.
		/// </summary>
		public virtual global::AgriManagerDbOrm.Tache_journaliere_PPC Tache_journaliere_PPC {
			get { return OpenAccessEnhancedGettacheJournalierePPC(this); }
			set { OpenAccessEnhancedSettacheJournalierePPC(this, value); }
		}
		#endregion
		
		#region OpenAccess infrastructure: object state fields
#pragma warning restore 1591




        #pragma warning disable 1591




		/// <summary>
		/// Offset added to every local slot number so that this class's slots come after any slots
		/// counted for a base class. Nothing in this class assigns it, so it keeps the default 0
		/// and each slot number equals its local offset 0 to 13.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 14 in the static constructor, one slot per persistent field.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Null while the instance is transient. Because the field is NonSerialized, a deserialized
		/// copy also starts without a manager, so every accessor on that copy falls back to the
		/// plain fields.
		/// </summary>
		[global::System.NonSerialized()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. Scalar getters
		/// consult the manager only when the value is greater than 0, while scalar setters do so
		/// whenever it is nonzero.
		/// </summary>
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags = 0;

        #pragma warning restore 1591
		#endregion
		
		#region Constructors
#pragma warning restore 1591

		/// <summary>
		/// Creates an instance of the <see cref="AgriManagerDbOrm.Main_oeuvre_TJPPC"/> class.
		/// </summary>
		public Main_oeuvre_TJPPC() {
		}
#pragma warning restore 1591
		#endregion
		
		
		#region OpenAccess infrastructure: key value methods
#pragma warning restore 1591

        #pragma warning disable 1591




        #pragma warning restore 1591
		#endregion

        #pragma warning disable 1591
		
		#region OpenAccess infrastructure: ToString methods
		#pragma warning restore 1591
		
		#pragma warning restore 1591
		#endregion

		#region OpenAccess infrastructure: Properties
		
			/// <summary>
			/// Without an attached manager the instance counts as not persistent, instead of
			/// throwing. Otherwise the answer comes from the manager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return true if the instance was loaded or stored to the database; otherwise false.
		/// </summary>
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
			/// <summary>
			/// Returns false when no manager is attached. Otherwise it defers to the manager's
			/// IsTransactional.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return true if the instance is transactional; otherwise false.
		/// </summary>
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
			/// <summary>
			/// A transient object with no manager reports false here, not true. Only an attached
			/// manager can report the instance as new.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return true if the instance is new; otherwise false.
		/// </summary>
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
			/// <summary>
			/// The field name is passed to the manager unchanged. With no manager, the result is
			/// false for any name, including null.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return true if the instance is dirty; otherwise false.
		/// </summary>
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
			/// <summary>
			/// Returns false when no manager is attached. Otherwise the deleted state is whatever
			/// the manager reports.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return true if the instance is deleted; otherwise false.
		/// </summary>
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
			/// <summary>
			/// Without a manager this call does nothing, so marking a field on a transient object
			/// has no lasting effect.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method marks the instance as being dirty.
		/// </summary>
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
			/// <summary>
			/// Returns null, not an exception, for an instance that has no state manager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return the OpenAccessEnhanced.IPersistenceManager instance responsible for this instance.
		/// </summary>
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
			/// <summary>
			/// Returns null when no manager is attached. Otherwise the identity object comes from
			/// the manager, not from the key field directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method return the OpenAccessEnhanced.IObject instance representing identity of this instance.
		/// </summary>
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0: the index is 0 + OpenAccessEnhancedInheritedFieldCount, which is 0 here.
		/// When the flags are positive and a manager is attached, the manager is asked whether that
		/// slot is loaded. If it is not, GetNullableField supplies the value, given the current
		/// field as an argument, and that value is returned. In every other case, including a
		/// transient object, the private field is returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetcoeficientHeureSupp(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A slot that is not loaded must be served by the manager. A loaded slot falls
				// through to return the field itself.
				if (!manager.IsLoaded(owner, index))
				return manager.GetNullableField<double>(owner, index, owner.coeficientHeureSupp);
			}
		}
		return owner.coeficientHeureSupp;
	}
	
		/// <summary>
		/// When the flags are nonzero and a manager exists, SetNullableField receives the slot, the
		/// current value and the new value, and the method returns without assigning the field.
		/// Only without a manager, or with zero flags, is coeficientHeureSupp written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcoeficientHeureSupp(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<double> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				manager.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.coeficientHeureSupp, value);
				return;
			}
		}
		owner.coeficientHeureSupp = value;
	}
	
		/// <summary>
		/// Same read pattern for slot 1. For example, with flags 1, an attached manager and slot 1
		/// not loaded, the value comes from GetNullableField; with flags 0 it comes straight from
		/// coutMainOeuvreTJPPC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetcoutMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.coutMainOeuvreTJPPC);
				}
			}
			return owner.coutMainOeuvreTJPPC;
		}
		
			/// <summary>
			/// Writes slot 1 through the manager when the flags are nonzero and a manager exists.
			/// Otherwise it assigns the field directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.coutMainOeuvreTJPPC, value);
					return;
				}
			}
			owner.coutMainOeuvreTJPPC = value;
		}
		
		/// <summary>
		/// Reads slot 2 under the same rules: positive flags, an attached manager and a slot that
		/// is not loaded are all needed before the manager is asked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetcoutUnitaireHeureNormale(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.coutUnitaireHeureNormale);
				}
			}
			return owner.coutUnitaireHeureNormale;
		}
		
			/// <summary>
			/// Writes slot 2. On the manager path the field is left for the manager and is not
			/// assigned here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutUnitaireHeureNormale(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.coutUnitaireHeureNormale, value);
					return;
				}
			}
			owner.coutUnitaireHeureNormale = value;
		}
		
		/// <summary>
		/// Reads slot 3 as a nullable int through GetNullableField&lt;int&gt; when the manager must
		/// supply it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetidEmploye(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<int>(owner, index, owner.idEmploye);
				}
			}
			return owner.idEmploye;
		}
		
			/// <summary>
			/// Writes slot 3 through SetNullableField&lt;int&gt; or, without a manager or with zero
			/// flags, directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEmploye(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.idEmploye, value);
					return;
				}
			}
			owner.idEmploye = value;
		}
		
		/// <summary>
		/// Reads slot 4 under the same flag, manager and loaded checks as the other nullable ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetidEquipeOuvriers(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<int>(owner, index, owner.idEquipeOuvriers);
				}
			}
			return owner.idEquipeOuvriers;
		}
		
			/// <summary>
			/// Writes slot 4 with the same split between the manager path and direct assignment.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEquipeOuvriers(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.idEquipeOuvriers, value);
					return;
				}
			}
			owner.idEquipeOuvriers = value;
		}
		
		/// <summary>
		/// The key is read straight from the field with no flag, manager or loaded check. It is
		/// therefore always available, even on an instance whose other fields are not yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			return owner.idMainOeuvreTJPPC;
		}
		
			/// <summary>
			/// Unlike the other scalar setters, this one ignores the flags. Any attached manager
			/// receives the change through the non-nullable SetField&lt;int&gt; on slot 5, and only
			/// a transient instance is assigned directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, int value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				manager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.idMainOeuvreTJPPC, value);
				return;
			}
			owner.idMainOeuvreTJPPC = value;
		}
		
		/// <summary>
		/// Reads slot 6, the nullable int Id_TJPPC, under the usual checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetidTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<int>(owner, index, owner.idTJPPC);
				}
			}
			return owner.idTJPPC;
		}
		
			/// <summary>
			/// Writes slot 6 through the manager when the flags are nonzero and a manager is
			/// attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.idTJPPC, value);
					return;
				}
			}
			owner.idTJPPC = value;
		}
		
		/// <summary>
		/// Reads slot 7, a nullable double, through the manager only when the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetnbrHeureNormaleMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.nbrHeureNormaleMainOeuvreTJPPC);
				}
			}
			return owner.nbrHeureNormaleMainOeuvreTJPPC;
		}
		
			/// <summary>
			/// Writes slot 7 with the usual split between the manager path and direct assignment.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnbrHeureNormaleMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nbrHeureNormaleMainOeuvreTJPPC, value);
					return;
				}
			}
			owner.nbrHeureNormaleMainOeuvreTJPPC = value;
		}
		
			/// <summary>
			/// Reads slot 8 under the usual checks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetnbrHeureSupp(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.nbrHeureSupp);
				}
			}
			return owner.nbrHeureSupp;
		}
		
			/// <summary>
			/// Writes slot 8 under the usual checks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnbrHeureSupp(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.nbrHeureSupp, value);
					return;
				}
			}
			owner.nbrHeureSupp = value;
		}
		
		/// <summary>
		/// Reads slot 9 under the usual checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetrendementMOTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetNullableField<double>(owner, index, owner.rendementMOTJPPC);
				}
			}
			return owner.rendementMOTJPPC;
		}
		
			/// <summary>
			/// Writes slot 9 under the usual checks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrendementMOTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.rendementMOTJPPC, value);
					return;
				}
			}
			owner.rendementMOTJPPC = value;
		}
		
			/// <summary>
			/// Reads slot 10 without looking at the flags: any attached manager is asked whether
			/// the slot is loaded. GetObjectField's result is cast to Tache_journaliere_PPC, and
			/// that cast throws InvalidCastException if the manager returns another type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Tache_journaliere_PPC OpenAccessEnhancedGettacheJournalierePPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				int index = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, index))
					return (global::AgriManagerDbOrm.Tache_journaliere_PPC)manager.GetObjectField(owner, index, owner.tacheJournalierePPC);
			}
			return owner.tacheJournalierePPC;
		}
		
			/// <summary>
			/// Hands every change to an attached manager through SetObjectField, whatever the
			/// flags, and returns without assigning the field. Only a transient instance gets
			/// tacheJournalierePPC assigned directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettacheJournalierePPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, global::AgriManagerDbOrm.Tache_journaliere_PPC value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null) {
				manager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.tacheJournalierePPC, value);
				return;
			}
			owner.tacheJournalierePPC = value;
		}
		
		/// <summary>
		/// Reads slot 11 as a string through GetStringField when the manager must supply it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeHeureSupp(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.typeHeureSupp);
				}
			}
			return owner.typeHeureSupp;
		}
		
			/// <summary>
			/// Writes slot 11 through SetStringField, or directly when no manager is attached or
			/// the flags are zero.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeHeureSupp(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.typeHeureSupp, value);
					return;
				}
			}
			owner.typeHeureSupp = value;
		}
		
		/// <summary>
		/// Reads slot 12 under the usual string rules.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettypeMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.typeMainOeuvreTJPPC);
				}
			}
			return owner.typeMainOeuvreTJPPC;
		}
		
			/// <summary>
			/// Writes slot 12 under the usual string rules.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeMainOeuvreTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.typeMainOeuvreTJPPC, value);
					return;
				}
			}
			owner.typeMainOeuvreTJPPC = value;
		}
		
		/// <summary>
		/// Reads slot 13, the highest slot, under the usual string rules.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetuniteRendementMOTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
						return manager.GetStringField(owner, index, owner.uniteRendementMOTJPPC);
				}
			}
			return owner.uniteRendementMOTJPPC;
		}
		
			/// <summary>
			/// Writes slot 13 under the usual string rules.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteRendementMOTJPPC(global::AgriManagerDbOrm.Main_oeuvre_TJPPC owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.uniteRendementMOTJPPC, value);
					return;
				}
			}
			owner.uniteRendementMOTJPPC = value;
		}
		#endregion

		#region OpenAccess infrastructure: Methods
#pragma warning restore 1591

		/// <summary>
		/// The first call on a transient instance simply adopts the given manager. Later calls let
		/// the current manager decide which manager is stored, so the value stored can differ from
		/// the argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method asks the current state manager for its replacement via ReplacingStateManager,
		/// or takes the passed state manager when this instance has none yet.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// The return value of ReplacingStateManager overwrites the field, so whatever the
			// current manager returns, including null, becomes the new manager.
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}
		
			/// <summary>
			/// Pulls the value for one slot from the state manager into the matching private field,
			/// bypassing the property setters. It requires an attached manager: with a null
			/// manager, the call inside any valid case throws NullReferenceException. Example:
			/// field number 12 gives 12 - 0 = 12, so typeMainOeuvreTJPPC is set from
			/// ReplacingStringField.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method replaces the value of the field with the passed field number.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the absolute field number into this class's
			// local slot 0 to 13.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.coeficientHeureSupp = ((global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 1:
					this.coutMainOeuvreTJPPC = ((global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 2:
					this.coutUnitaireHeureNormale = ((global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 3:
					this.idEmploye = ((global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
					break;
				case 4:
					this.idEquipeOuvriers = ((global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
					break;
				case 5:
					// The key slot uses the non-nullable ReplacingField<int>, matching the int
					// type of idMainOeuvreTJPPC.
					this.idMainOeuvreTJPPC = ((int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
					break;
				case 6:
					this.idTJPPC = ((global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
					break;
				case 7:
					this.nbrHeureNormaleMainOeuvreTJPPC = ((global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 8:
					this.nbrHeureSupp = ((global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 9:
					this.rendementMOTJPPC = ((global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber));
					break;
				case 10:
					// The reference slot uses ReplacingObjectField, and the cast throws
					// InvalidCastException if the manager returns an object of another type.
					this.tacheJournalierePPC = ((global::AgriManagerDbOrm.Tache_journaliere_PPC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 11:
					this.typeHeureSupp = ((string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 12:
					this.typeMainOeuvreTJPPC = ((string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 13:
					this.uniteRendementMOTJPPC = ((string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				// Any number whose local slot falls outside 0 to 13 ends here and throws
				// MemberAccessException without changing any field.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
			/// <summary>
			/// Pushes the current raw value of one slot to the state manager. It reads the private
			/// field directly, not the property, so providing a value never triggers a load.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method provides the value of the field with the passed field number.
		/// </summary>
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Uses the same local slot mapping as OpenAccessEnhancedReplaceField. The two switches
			// must list identical slot-to-field pairs.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coeficientHeureSupp);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutMainOeuvreTJPPC);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutUnitaireHeureNormale);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEmploye);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEquipeOuvriers);
					break;
				case 5:
					// The key slot is provided through the non-nullable ProvidedField<int>.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idMainOeuvreTJPPC);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTJPPC);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nbrHeureNormaleMainOeuvreTJPPC);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.nbrHeureSupp);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rendementMOTJPPC);
					break;
				case 10:
					// The reference slot goes through ProvidedObjectField, which receives the
					// current tacheJournalierePPC as is, null included.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tacheJournalierePPC);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeHeureSupp);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeMainOeuvreTJPPC);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteRendementMOTJPPC);
					break;
				// A number outside the local range 0 to 13 throws instead of being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Returns without action for a transient instance. Otherwise the manager is told before
		/// this object is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method calls PreSerialize on the state manager.
		/// </summary>
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
			/// <summary>
			/// Without a manager the flags keep their current value, which is 0 for a new instance.
			/// This is why OpenAccessEnhancedNewInstance attaches the manager before calling this
			/// method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method call ReplacingFlags to aquire the new value of the flags field.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
			/// <summary>
			/// Replaces the slots in array order. A null array throws NullReferenceException, and
			/// an empty array does nothing. A repeated number is replaced twice. An invalid number
			/// throws partway through, after the earlier slots have already been replaced.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method calls OpenAccessEnhancedReplaceField for each field number passed in the argument array.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		
			global::System.Int32 count = fieldNumbers.Length;
			for (int i = 0; i < count; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
			
		
		}
		
			/// <summary>
			/// Provides the slots in array order, under the same rules for null, empty, repeated
			/// and invalid entries as OpenAccessEnhancedReplaceFields.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		/// <summary>
		/// This method calls OpenAccessEnhancedProvideField for each field number passed in the argument array.
		/// </summary>
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		
			global::System.Int32 count = fieldNumbers.Length;
			for (int i = 0; i < count; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
			
		
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a transient
		/// object with a null manager and zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::AgriManagerDbOrm.Main_oeuvre_TJPPC();
		}
		
			/// <summary>
			/// Runs once, before the first use of the type. It fills one RegistryFieldInfo per slot
			/// and registers the class, so the array index of each entry must equal the slot number
			/// the accessors use.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Main_oeuvre_TJPPC() {
			// Generating the meta data cached by OpenAccess runtime.
			OpenAccessEnhancedSlotCount = 14;
			// The array length of 14 must match OpenAccessEnhancedSlotCount and
			// OpenAccessEnhancedGetManagedFieldCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
			// Each entry finds its private instance field by name through reflection. Renaming a
			// field without changing its string here makes GetField return null for that slot.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("coeficientHeureSupp",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Coeficient_heure_supp");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("coutMainOeuvreTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_main_oeuvre_TJPPC");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("coutUnitaireHeureNormale",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Cout_unitaire_heure_normale");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("idEmploye",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_employe");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("idEquipeOuvriers",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_equipe_ouvriers");
			// The key slot is the only entry that passes true as its first flag and false as its
			// second.
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("idMainOeuvreTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id_main_oeuvre_TJPPC");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("idTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Id_TJPPC");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("nbrHeureNormaleMainOeuvreTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Nbr_heure_normale_main_oeuvre_TJPPC");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("nbrHeureSupp",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Nbr_heure_supp");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("rendementMOTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Rendement_MO_TJPPC");
			// The reference slot passes false for all three flags, unlike every scalar slot.
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("tacheJournalierePPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Tache_journaliere_PPC");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("typeHeureSupp",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_heure_supp");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("typeMainOeuvreTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Type_main_oeuvre_TJPPC");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC).GetField("uniteRendementMOTJPPC",  global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Unite_rendement_MO_TJPPC");
			// No separate key-field type is supplied; identity is described by keyType alone.
			global::System.Type keyFields = null;
			// Single-int identity type, matching the int key handled in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and
			// OpenAccessEnhancedNewObjectIdInstance.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its key type, the slot array and the factory delegate in a
			// single call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC), keyType, fields, keyFields, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AgriManagerDbOrm.Main_oeuvre_TJPPC.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 14 + 0 = 14 here: this class's slots plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}
	
		#endregion

		#region OpenAccess infrastructure: IPersistenceCapable methods
#pragma warning restore 1591

		/// <summary>
		/// Every call throws MemberAccessException, so copying key fields into an existing identity
		/// is not supported for this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Accepts only an IntIdentity; any other IObjectId makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;

			// Writes the key field directly, not through the property, so no manager is notified
			// of this assignment.
			this.idMainOeuvreTJPPC = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current key value. For example, an instance whose
		/// idMainOeuvreTJPPC is 42 yields an IntIdentity for this type holding 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC), this.idMainOeuvreTJPPC);
		}

		/// <summary>
		/// Passes the string to IntIdentity unchanged; how it is parsed, and what happens on bad
		/// input, is up to IntIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Main_oeuvre_TJPPC), idString);
		}

		/// <summary>
		/// Builds a managed instance for a known identity. The order matters: the manager must be
		/// attached before the flags are fetched, and the key is copied last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			global::AgriManagerDbOrm.Main_oeuvre_TJPPC persistenceCapable = new global::AgriManagerDbOrm.Main_oeuvre_TJPPC();
			// Attaching the manager first is required, because OpenAccessEnhancedReplaceFlags
			// returns early when no manager is present.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			// Sets idMainOeuvreTJPPC from the identity, so the new object's key matches the
			// identity it was created for.
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}

		/// <summary>
		/// Same steps as the identity overload but without a key copy, so idMainOeuvreTJPPC keeps
		/// its default value 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::AgriManagerDbOrm.Main_oeuvre_TJPPC persistenceCapable = new global::AgriManagerDbOrm.Main_oeuvre_TJPPC();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		#pragma warning disable 1591

		#endregion

	}
}
#pragma warning restore 1591
