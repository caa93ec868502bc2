/*
 * Makes Type_conditionnement persistence-capable for Telerik OpenAccess by routing field reads and
 * writes through an attached StateManager. Each persisted field owns a fixed slot number:
 * description 0, id 1, type 2, PPC list 3. The static accessors, the ReplaceField and ProvideField
 * switches and the registration array in the static constructor must all agree on these numbers.
 * With no manager attached, the accessors use the private fields directly. Once
 * ReplaceStateManager and ReplaceFlags have run, unloaded slots are fetched and writes are
 * reported through the manager. Identity is a single int key wrapped in IntIdentity.
 */
namespace AgriManagerDbOrm
{
    public partial class Type_conditionnement: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot number. Being static readonly with no initializer and
        /// not set in the static constructor, it stays 0. So local slot 2, for example, is absolute
        /// slot 2 + 0 = 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// In this class, only ReplaceStateManager assigns this field. Null means the object is
        /// unmanaged, and every guarded method then falls back to the plain fields. It is
        /// NonSerialized, so a deserialized copy comes back unmanaged.
        /// </summary>
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// In this class, only ReplaceFlags assigns this value, from the manager. The string
        /// getters consult the manager only when it is above 0, but the string setters do so
        /// whenever it is nonzero. A negative value therefore sends writes but not reads through
        /// the manager. It is not serialized, so it resets to 0.
        /// </summary>
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of slots this class declares. The static constructor sets it to 4, the same count
        /// as the registration array and GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        public Type_conditionnement()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // This lifecycle query and the ones below answer false, do nothing, or return null for
            // an object without a state manager instead of throwing.
            if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// fieldName goes to the manager unchanged; an unmanaged object reports every field as
        /// clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if(this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On an unmanaged object this has no effect, and nothing is kept to replay once a
            // manager is attached.
            if(this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null here, and in GetObjectId below, means no manager is attached, so callers must
            // check before using the result.
            if(this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if(this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdescriptionConditionnement(global::AgriManagerDbOrm.Type_conditionnement owner)
        {
            // Reads slot 0. The manager is consulted only when the flags are positive, a manager
            // is attached and it reports the slot as not loaded. In that case GetStringField's
            // result is returned, with the current field value passed along. Otherwise the private
            // field is returned as is.
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int index = 0;
                    index += OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.descriptionConditionnement);
                }
            }
            return owner.descriptionConditionnement;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdescriptionConditionnement(global::AgriManagerDbOrm.Type_conditionnement owner, string value)
        {
            // Writes slot 0. With nonzero flags and a manager attached, the old and new values go
            // to SetStringField and the field is not assigned here. ReplaceField is the method
            // that writes it from the manager's side. Otherwise the field is assigned directly.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null) { osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,  0 + OpenAccessEnhancedInheritedFieldCount, owner.descriptionConditionnement, value); return; }
            }
            owner.descriptionConditionnement = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetidTypeConditionnement(global::AgriManagerDbOrm.Type_conditionnement owner)
        {
            // The key is read straight from the field, with no flag or load check.
            // CopyKeyFieldsFromObjectId fills it when NewInstance builds an object from an id.
            return owner.idTypeConditionnement;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetidTypeConditionnement(global::AgriManagerDbOrm.Type_conditionnement owner, int value)
        {
            // Unlike the string setters, this skips the flags test. Any attached manager receives
            // slot 1 with the old and new values, and the field is set directly only when no
            // manager is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null) { osm.SetField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,  1 + OpenAccessEnhancedInheritedFieldCount, owner.idTypeConditionnement, value); return; }
            owner.idTypeConditionnement = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettypeConditionnement1(global::AgriManagerDbOrm.Type_conditionnement owner)
        {
            // Same rule as the description getter, applied to slot 2.
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int index = 2;
                    index += OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) return osm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.typeConditionnement1);
                }
            }
            return owner.typeConditionnement1;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeConditionnement1(global::AgriManagerDbOrm.Type_conditionnement owner, string value)
        {
            // Same rule as the description setter, applied to slot 2.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null) { osm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,  2 + OpenAccessEnhancedInheritedFieldCount, owner.typeConditionnement1, value); return; }
            }
            owner.typeConditionnement1 = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::AgriManagerDbOrm.Type_conditionnement_PPC> OpenAccessEnhancedGettypeConditionnementPPCs(global::AgriManagerDbOrm.Type_conditionnement owner)
        {
            // The collection getter ignores the flags. With a manager attached and slot 3 not
            // loaded, the manager's object value is cast to IList of Type_conditionnement_PPC and
            // returned. A value of any other type makes the cast throw InvalidCastException.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                int index = 3;
                index += OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index)) return (global::System.Collections.Generic.IList<global::AgriManagerDbOrm.Type_conditionnement_PPC>)osm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.typeConditionnementPPCs);
            }
            return owner.typeConditionnementPPCs;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettypeConditionnementPPCs(global::AgriManagerDbOrm.Type_conditionnement owner, global::System.Collections.Generic.IList<global::AgriManagerDbOrm.Type_conditionnement_PPC> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            // Replacing the whole list is reported through SetObjectField with the old and new
            // references as object. Only an unmanaged object gets the field assigned here.
            if (osm != null) { osm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner,  3 + OpenAccessEnhancedInheritedFieldCount, (object)owner.typeConditionnementPPCs, (object)value); return; }
            owner.typeConditionnementPPCs = value;
        }
        #region implemented abstract members of PersistenceCapable

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing manager is asked through ReplacingStateManager, and its return value
            // becomes the stored manager. Only the first attachment stores the argument directly.
            if (this.OpenAccessEnhancedStateManager != null)
              this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            else
              this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the inherited offset to turn the absolute field number back into a local
            // slot; with an offset of 0, field number 2 lands in case 2 and loads
            // typeConditionnement1. Every case pulls its value from the state manager without a
            // null check, so a manager must be attached first or a NullReferenceException follows.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.descriptionConditionnement=OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 1:
                    this.idTypeConditionnement=OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 2:
                    this.typeConditionnement1=OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                case 3:
                    // The manager's object is cast back to the list type; a value of another type
                    // throws InvalidCastException.
                    this.typeConditionnementPPCs=(global::System.Collections.Generic.IList<global::AgriManagerDbOrm.Type_conditionnement_PPC>)this.OpenAccessEnhancedStateManager.ReplacingObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    return;
                default:
                    // Any field number that is not 0 to 3 after the offset ends here with a
                    // MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: it hands the current in-memory value of the requested slot
            // to the manager. The slot numbers must match ReplaceField and the accessors, or the
            // manager would receive one column's value under another's slot.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.descriptionConditionnement);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.idTypeConditionnement);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.typeConditionnement1);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object) this.typeConditionnementPPCs);
                    return;
                default:
                    // As in ReplaceField, any slot outside 0 to 3 throws MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when the object is unmanaged; otherwise it hands the object to the
            // manager's PreSerialize.
            if(this.OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager == null) return;
            // An unmanaged object keeps flags at the default 0, which keeps the string accessors
            // on the plain fields.
            this.OpenAccessEnhancedFlags=OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
		    // Loads each listed slot in array order. An empty array does nothing, and a null array
		    // throws NullReferenceException. A bad number stops the loop partway, leaving the
		    // earlier slots already replaced.
		    foreach(int fieldNumber in fieldNumbers)
			    this.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
		    // Same loop over ProvideField, with the same empty, null and partial-failure
		    // behaviour.
		    foreach(int fieldNumber in fieldNumbers)
			    this.OpenAccessEnhancedProvideField(fieldNumber);
        }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
            // Registered as the CreateInstance delegate in the static constructor. Builds a bare,
            // unmanaged instance through the public parameterless constructor.
            return new global::AgriManagerDbOrm.Type_conditionnement();
		}


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Type_conditionnement()
        {
            // Runs once before the class is first used. It records the slot count and registers
            // the class, its fields, its identity type and its factory with
            // PersistentClassesRegistry.
            OpenAccessEnhancedSlotCount = 4;
			
            // Array positions are slot numbers: fields[i] must describe the field that local slot
            // i addresses in the accessors and in both switches. Each entry looks up its private
            // field by name through reflection, so renaming a backing field without updating the
            // string makes GetField return null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::AgriManagerDbOrm.Type_conditionnement).GetField("descriptionConditionnement", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Description_conditionnement");

            // The key field is the only entry whose first flag is true. It is also the field that
            // CopyKeyFieldsFromObjectId fills from the IntIdentity.
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::AgriManagerDbOrm.Type_conditionnement).GetField("idTypeConditionnement", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), true, false, false, "Id_type_conditionnement");

            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::AgriManagerDbOrm.Type_conditionnement).GetField("typeConditionnement1", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, true, false, "Type_conditionnement1");

            // The collection slot is the only entry with all three flags false.
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::AgriManagerDbOrm.Type_conditionnement).GetField("typeConditionnementPPCs", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)), false, false, false, "Type_conditionnement_PPCs");

            System.Type type=null;
            // IntIdentity matches the casts and constructors in the key methods below; the type
            // argument passed alongside it is null.
            System.Type idType=typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::AgriManagerDbOrm.Type_conditionnement), idType, fields, type, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Four own slots plus the inherited offset of 0, giving 4.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws MemberAccessException, so copying key values into an existing id is
            // not available. The key travels the other way in CopyKeyFieldsFromObjectId, and new
            // ids come from NewObjectIdInstance.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity. Any other IObjectId throws InvalidCastException, and
            // a null id passes the cast but throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity id_cast = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Written straight to the field, bypassing the setter, so the manager is not told
            // about this assignment.
            this.idTypeConditionnement = (int)id_cast.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current key value; an object whose key was never set gives an IntIdentity
            // of 0.
            return (global::Telerik.OpenAccess.IObjectId)new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Type_conditionnement), (int)this.idTypeConditionnement);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its string form; how that string is read is left to
            // IntIdentity.
            return (global::Telerik.OpenAccess.IObjectId)new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::AgriManagerDbOrm.Type_conditionnement), idString);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::AgriManagerDbOrm.Type_conditionnement instance=new global::AgriManagerDbOrm.Type_conditionnement();
            // Order matters: the manager must be attached before ReplaceFlags, which returns early
            // without one and would leave the flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into the field, so the new instance reports the id
            // it was created for.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::AgriManagerDbOrm.Type_conditionnement instance=new global::AgriManagerDbOrm.Type_conditionnement();
            // Same steps as the overload above without the key copy, so the key stays 0 until
            // something sets it.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
