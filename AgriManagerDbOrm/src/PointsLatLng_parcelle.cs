namespace AgriManagerDbOrm {
	using System;
	//comment collections
	//comment System.Generics
	//comment System.Text
	//comment Inserted usings from the mapping extensions
	using System.ComponentModel;
	//comment Inserted using from component model for persistent capable 
	//comment End of inserted usings
	
	
	public class PointsLatLng_parcelle : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {


		/// <summary>
		/// Key column; every state transition and the IntIdentity are built from this value.
		/// </summary>
		private int id_point_lat_lng;


		private System.Nullable<double> lat_point;


		private System.Nullable<double> lng_point;


		/// <summary>
		/// Foreign key column kept beside the parcelle reference; both are written through
		/// relation-aware setters.
		/// </summary>
		private System.Nullable<int> id_parcelle;


		/// <summary>
		/// Related parcel, loaded through the state manager on first access.
		/// </summary>
		private Parcelle parcelle;


	//comment Begin of inserted code. Don't edit it unless you know what you are doing

		//comment Telerik OpenAccess ORM inserted members. Don't edit unless you know what you are doing

		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Not serialized, so a deserialized instance has no state manager and every accessor falls
		/// back to the plain fields.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the accessors: greater than zero enables lazy loads, non-zero enables tracked
		/// writes; starts at zero for a new instance.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// The ID PointsLatLng_parcelle Id_point_lat_lng
		/// </summary>
		/// <value>An int representing the database value of the ID PointsLatLng_parcelle Id_point_lat_lng.</value>
		/// <remarks> Original column name: id_point_lat_lng </remarks>
		public virtual int Id_point_lat_lng {
			get {
				return OpenAccessEnhancedGetid_point_lat_lng(this);
			}
			set {
				OpenAccessEnhancedSetid_point_lat_lng(this, value);
			}
		}

		/// <summary>
		/// PointsLatLng_parcelle Lat_point
		/// </summary>
		/// <value>A nullable double representing the database value of the PointsLatLng_parcelle Lat_point.</value>
		/// <remarks> Original column name: lat_point </remarks>
		public virtual System.Nullable<double> Lat_point {
			get {
				return OpenAccessEnhancedGetlat_point(this);
			}
			set {
				OpenAccessEnhancedSetlat_point(this, value);
			}
		}

		/// <summary>
		/// PointsLatLng_parcelle Lng_point
		/// </summary>
		/// <value>A nullable double representing the database value of the PointsLatLng_parcelle Lng_point.</value>
		/// <remarks> Original column name: lng_point </remarks>
		public virtual System.Nullable<double> Lng_point {
			get {
				return OpenAccessEnhancedGetlng_point(this);
			}
			set {
				OpenAccessEnhancedSetlng_point(this, value);
			}
		}

		/// <summary>
		/// FK PointsLatLng_parcelle Id_parcelle
		/// </summary>
		/// <value>A nullable int representing the database value of the FK PointsLatLng_parcelle Id_parcelle.</value>
		/// <remarks> Original column name: Id_parcelle </remarks>
		public virtual System.Nullable<int> Id_parcelle {
			get {
				return OpenAccessEnhancedGetid_parcelle(this);
			}
			set {
				OpenAccessEnhancedSetid_parcelle(this, value);
			}
		}

		/// <summary>
		/// Parcelle PointsLatLng_parcelle Parcelle
		/// </summary>
		/// <value>An parcelle instance representing the database value of the FK PointsLatLng_parcelle Parcelle.</value>
		public virtual AgriManagerDbOrm.Parcelle Parcelle {
			get {
				return OpenAccessEnhancedGetparcelle(this);
			}
			set {
				OpenAccessEnhancedSetparcelle(this, value);
			}
		}

		/// <summary>
		/// Public parameterless constructor; the ORM factory and NewInstance methods create objects
		/// through it.
		/// </summary>
		public PointsLatLng_parcelle() {
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public bool OpenAccessEnhancedIsPersistent() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return false; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.IsPersistent(this); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public bool OpenAccessEnhancedIsTransactional() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return false; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.IsTransactional(this); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public bool OpenAccessEnhancedIsNew() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return false; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.IsNew(this); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return false; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public bool OpenAccessEnhancedIsDeleted() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return false; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.IsDeleted(this); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return null; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return null; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedStateManager.GetObjectId(this); //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static System.Nullable<int> OpenAccessEnhancedGetid_parcelle(PointsLatLng_parcelle owner) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: InheritedFields, Field, Call
			//comment Don't edit unless you know what you are doing
			if (owner.OpenAccessEnhancedFlags > 0) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
				if (stateManager != null) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
					// The state manager is asked only when the field is not yet loaded; once
					// loaded, the private field is returned directly, which is what gives lazy
					// loading.
					if (!stateManager.IsLoaded(owner, fieldNumber)) { //comment Don't edit unless you know what you are doing
						//comment Don't edit unless you know what you are doing
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.id_parcelle); //comment Don't edit unless you know what you are doing
					} //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return owner.id_parcelle; //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static void OpenAccessEnhancedSetid_parcelle(PointsLatLng_parcelle owner, System.Nullable<int> value) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: StoreField, DirtyCheck, RelationKeyCheck, InheritedFields
			//comment Don't edit unless you know what you are doing
			if (owner.OpenAccessEnhancedFlags != 0) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
				if (stateManager != null) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
					// Old and new values are both handed over so the state manager can compare
					// them for dirty tracking and keep the foreign key in step with the Parcelle
					// relation.
					stateManager.SetNullableField<int>(owner, fieldNumber, owner.id_parcelle, value); //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					return; //comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			owner.id_parcelle = value; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Reading the key never consults the state manager, so the identity is available without a
		/// load even on a hollow instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static int OpenAccessEnhancedGetid_point_lat_lng(PointsLatLng_parcelle owner) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: NoLoad
			//comment Don't edit unless you know what you are doing
			return owner.id_point_lat_lng; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Unlike the other setters, this one does not test the flags first; whenever a state
		/// manager is attached, changes to the key always go through it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static void OpenAccessEnhancedSetid_point_lat_lng(PointsLatLng_parcelle owner, int value) {
			//comment Don't edit unless you know what you are doing
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			if (stateManager != null) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
				// Field number 1 plus the inherited count, matching registry slot 1 and case 1 in
				// the switches.
				stateManager.SetField<int>(owner, fieldNumber, owner.id_point_lat_lng, value); //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				return; //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			owner.id_point_lat_lng = value; //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static System.Nullable<double> OpenAccessEnhancedGetlat_point(PointsLatLng_parcelle owner) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: InheritedFields, Field, Call
			//comment Don't edit unless you know what you are doing
			if (owner.OpenAccessEnhancedFlags > 0) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
				if (stateManager != null) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
					if (!stateManager.IsLoaded(owner, fieldNumber)) { //comment Don't edit unless you know what you are doing
						//comment Don't edit unless you know what you are doing
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.lat_point); //comment Don't edit unless you know what you are doing
					} //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return owner.lat_point; //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static void OpenAccessEnhancedSetlat_point(PointsLatLng_parcelle owner, System.Nullable<double> value) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: StoreField, DirtyCheck, InheritedFields
			//comment Don't edit unless you know what you are doing
			if (owner.OpenAccessEnhancedFlags != 0) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
				if (stateManager != null) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
					stateManager.SetNullableField<double>(owner, fieldNumber, owner.lat_point, value); //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					return; //comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			owner.lat_point = value; //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static System.Nullable<double> OpenAccessEnhancedGetlng_point(PointsLatLng_parcelle owner) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: InheritedFields, Field, Call
			//comment Don't edit unless you know what you are doing
			if (owner.OpenAccessEnhancedFlags > 0) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
				if (stateManager != null) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
					if (!stateManager.IsLoaded(owner, fieldNumber)) { //comment Don't edit unless you know what you are doing
						//comment Don't edit unless you know what you are doing
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.lng_point); //comment Don't edit unless you know what you are doing
					} //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return owner.lng_point; //comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static void OpenAccessEnhancedSetlng_point(PointsLatLng_parcelle owner, System.Nullable<double> value) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: StoreField, DirtyCheck, InheritedFields
			//comment Don't edit unless you know what you are doing
			if (owner.OpenAccessEnhancedFlags != 0) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
				if (stateManager != null) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
					stateManager.SetNullableField<double>(owner, fieldNumber, owner.lng_point, value); //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					return; //comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			owner.lng_point = value; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// The relation getter checks only for a state manager, not the flags, so the related
		/// Parcelle can be fetched on first access even when scalar reads would not load.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static AgriManagerDbOrm.Parcelle OpenAccessEnhancedGetparcelle(PointsLatLng_parcelle owner) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: InheritedFields, Field, Call, Relation
			//comment Don't edit unless you know what you are doing
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
			if (stateManager != null) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
				// When slot 4 is unloaded, the state manager supplies the related object; the cast
				// assumes it returns a Parcelle or null.
				if (!stateManager.IsLoaded(owner, fieldNumber)) { //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					return (AgriManagerDbOrm.Parcelle)((object)(stateManager.GetObjectField(owner, fieldNumber, (object)owner.parcelle))); //comment Don't edit unless you know what you are doing
				} //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			return owner.parcelle; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// The relation setter also ignores flags; with a state manager attached every assignment
		/// is tracked, letting the ORM reconcile it with Id_parcelle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static void OpenAccessEnhancedSetparcelle(PointsLatLng_parcelle owner, AgriManagerDbOrm.Parcelle value) {
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			// FlagCheck: StoreField, DirtyCheck, RelationKeyCheck, InheritedFields
			//comment Don't edit unless you know what you are doing
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			if (stateManager != null) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
				// The previous reference is passed so the relation change can be detected against
				// the current value.
				stateManager.SetObjectField(owner, fieldNumber, (object)owner.parcelle, (object)value); //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				return; //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			owner.parcelle = value; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// A first attach stores the manager directly; later attaches let the current manager
		/// decide the replacement, so detaching or moving between contexts is negotiated rather
		/// than overwritten.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager != null) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
			} else { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				OpenAccessEnhancedStateManager = stateManager; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Called by the state manager to push values into the private fields; each case writes the
		/// raw field and bypasses the tracked setters, so loading does not mark the object dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			//comment Don't edit unless you know what you are doing
			// ReplaceField: StoreField, RelationKeyCheck, InheritedField
			//comment Don't edit unless you know what you are doing
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 0: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					this.id_parcelle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 1: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					this.id_point_lat_lng = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 2: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					this.lat_point = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 3: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					this.lng_point = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 4: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					this.parcelle = (AgriManagerDbOrm.Parcelle)((object)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				default: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the raw field values to the state manager, for
		/// example when it builds an insert or update.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			//comment Don't edit unless you know what you are doing
			// ProvideField: Field, InheritedField
			//comment Don't edit unless you know what you are doing
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 0: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_parcelle); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 1: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_point_lat_lng); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 2: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lat_point); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 3: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lng_point); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				case 4: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)(this.parcelle)); //comment Don't edit unless you know what you are doing
					break; //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				default: //comment Don't edit unless you know what you are doing
					//comment Don't edit unless you know what you are doing
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Lets the state manager load or prepare fields before serialization; the state manager
		/// and flags are marked NonSerialized, so a copy carries only the data fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedPreSerialize() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			OpenAccessEnhancedStateManager.PreSerialize(this); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Flags are refreshed from the state manager; without a manager they keep their current
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedReplaceFlags() {
			//comment Don't edit unless you know what you are doing
			if (OpenAccessEnhancedStateManager == null) //comment Don't edit unless you know what you are doing
				return; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Applies ReplaceField to each listed number in order; an empty array does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			//comment Don't edit unless you know what you are doing
			for (int fieldNumbersIndex = 0; fieldNumbersIndex < fieldNumbers.Length; ++fieldNumbersIndex) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldNumbersIndex]); //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Applies ProvideField to each listed number in order; an empty array does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			//comment Don't edit unless you know what you are doing
			for (int fieldNumbersIndex = 0; fieldNumbersIndex < fieldNumbers.Length; ++fieldNumbersIndex) { //comment Don't edit unless you know what you are doing
				//comment Don't edit unless you know what you are doing
				this.OpenAccessEnhancedProvideField(fieldNumbers[fieldNumbersIndex]); //comment Don't edit unless you know what you are doing
			} //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			//comment Don't edit unless you know what you are doing
			return new AgriManagerDbOrm.PointsLatLng_parcelle(); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Registers the five persistent slots with the ORM runtime; slot order here (id_parcelle
		/// 0, id_point_lat_lng 1, lat_point 2, lng_point 3, parcelle 4) must match the fieldNumber
		/// offsets used in every accessor and in the ReplaceField/ProvideField switches, or values
		/// land in the wrong field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		static PointsLatLng_parcelle() {
			//comment Don't edit unless you know what you are doing
			OpenAccessEnhancedSlotCount = 5; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount]; //comment Don't edit unless you know what you are doing
			// Field names are looked up by reflection as non-public instance fields, so renaming a
			// private field without changing this string makes GetField return null for that slot.
			registryfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.PointsLatLng_parcelle).GetField("id_parcelle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_parcelle"); //comment Don't edit unless you know what you are doing
			// Only id_point_lat_lng is flagged true in the first flag position, and the identity
			// type below is IntIdentity, so this int field is the single key of the object.
			registryfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.PointsLatLng_parcelle).GetField("id_point_lat_lng", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_point_lat_lng"); //comment Don't edit unless you know what you are doing
			registryfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.PointsLatLng_parcelle).GetField("lat_point", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Lat_point"); //comment Don't edit unless you know what you are doing
			registryfields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.PointsLatLng_parcelle).GetField("lng_point", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Lng_point"); //comment Don't edit unless you know what you are doing
			registryfields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AgriManagerDbOrm.PointsLatLng_parcelle).GetField("parcelle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Parcelle"); //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			System.Type registryclasstype = null; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			System.Type idtype = typeof(Telerik.OpenAccess.RT.OID.IntIdentity); //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AgriManagerDbOrm.PointsLatLng_parcelle), idtype, registryfields, registryclasstype, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Total managed fields including any inherited ones; with an inherited count of zero this
		/// is 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			//comment Don't edit unless you know what you are doing
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// This class has a single-field int key, so copying key fields into an object id always
		/// throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			//comment Don't edit unless you know what you are doing
			// CopyKeyFieldsToObjectId : CPK Single Field, No inheritance
			//comment Don't edit unless you know what you are doing
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// The id is cast to IntIdentity, so passing any other id type throws an invalid cast
		/// before the key is read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			//comment Don't edit unless you know what you are doing
			// CopyKeyFieldsFromObjectId : CPK Single Field, No inheritance
			//comment Don't edit unless you know what you are doing
			Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id; //comment Don't edit unless you know what you are doing
			//comment Don't edit unless you know what you are doing
			this.id_point_lat_lng = (int)key.getKey(); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Builds the identity from the current key value; for a new object not yet assigned an id
		/// this is the int default of zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			//comment Don't edit unless you know what you are doing
			// NewObjectIdInstance : CPK Single Field, No inheritance
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.PointsLatLng_parcelle), this.id_point_lat_lng); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Builds the identity by parsing the given string as the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			//comment Don't edit unless you know what you are doing
			// NewObjectIdInstance : CPK Single Field, No inheritance
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AgriManagerDbOrm.PointsLatLng_parcelle), idString); //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Creates an instance bound to a state manager and fills in its key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			//comment Don't edit unless you know what you are doing
			// OpenAccessEnhancedNewInstance(stateManager, id)
			AgriManagerDbOrm.PointsLatLng_parcelle newObject = new AgriManagerDbOrm.PointsLatLng_parcelle(); //comment Don't edit unless you know what you are doing
			// The state manager is attached first, because ReplaceFlags does nothing while it is
			// null.
			newObject.OpenAccessEnhancedReplaceStateManager(stateManager); //comment Don't edit unless you know what you are doing
			newObject.OpenAccessEnhancedReplaceFlags(); //comment Don't edit unless you know what you are doing
			// The key is copied straight into the private field after the flags are set, so it is
			// not recorded as a change.
			newObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); //comment Don't edit unless you know what you are doing
			return newObject; //comment Don't edit unless you know what you are doing
		}

		/// <summary>
		/// Same as the overload above but leaves the key at its default, for instances whose id is
		/// assigned later.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		//comment Don't edit unless you know what you are doing
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			//comment Don't edit unless you know what you are doing
			// OpenAccessEnhancedNewInstance(stateManager)
			AgriManagerDbOrm.PointsLatLng_parcelle newObject = new AgriManagerDbOrm.PointsLatLng_parcelle(); //comment Don't edit unless you know what you are doing
			newObject.OpenAccessEnhancedReplaceStateManager(stateManager); //comment Don't edit unless you know what you are doing
			newObject.OpenAccessEnhancedReplaceFlags(); //comment Don't edit unless you know what you are doing
			return newObject; //comment Don't edit unless you know what you are doing
		}
	//comment End of inserted code
	}
}
