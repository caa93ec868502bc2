/*
 * Defines a persistent entity whose six private fields (codeCalibre, cultureCode, id_calibre,
 * id_condiGest, nom, varietyCode) are reached through public virtual properties that send every
 * read and write through static helper methods. When a Telerik OpenAccess StateManager is
 * attached, those helpers let it load fields that are not yet loaded and record writes. When none
 * is attached, they read and write the plain fields. The state manager works on the instance
 * through the replace and provide methods, which address fields by slot number. The slot order in
 * the static constructor, the switch cases and the helper indices must therefore stay identical.
 * New instances receive a state manager, then their flags, then their integer key from an
 * IntIdentity.
 */
using System;
namespace AgriManagerDbOrm
{
public partial class CalibreProduit : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
/// <summary>
/// Number of managed slots inherited from a base class. The static constructor does not assign it
/// and registers no base type, so it holds its default 0 and every slot offset below equals its own
/// slot number.
/// </summary>
private static readonly int OpenAccessEnhancedInheritedFieldCount;
/// <summary>
/// Null until OpenAccessEnhancedReplaceStateManager sets it, and every helper below treats null as
/// a detached object that falls back to the plain fields. It is excluded from serialization, so
/// under serializers that honor NonSerialized a deserialized copy starts detached.
/// </summary>
[System.NonSerialized]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
 

/// <summary>
/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The string and nullable getters
/// consult the manager only when this is greater than 0, and their setters only when it is nonzero,
/// so at the default 0 both act on the fields directly.
/// </summary>
[System.NonSerialized]
protected short OpenAccessEnhancedFlags = 0;
/// <summary>
/// Set to 6 in the static constructor, one for each registered field.
/// </summary>
private static readonly int OpenAccessEnhancedSlotCount;

 
/// <summary>
/// Indicates if the instance is connected to a StateManager.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
// Detached objects report false here and in the other state queries rather than throwing.
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsPersistent(this);
}

 
/// <summary>
/// Indicates if the instance is transactional.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsTransactional(this);
}

 
/// <summary>
/// Indicates if the instance is new.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsNew(this);
}

 
/// <summary>
/// Indicates if the specified field is dirty.
/// </summary>
/// <param name="fieldName">The name of the field to check.</param>
/// <returns>True if the field must be saved to the DB.</returns>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
// The state manager decides dirtiness by field name, so a detached object never reports a dirty
// field.
if ( OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

 
/// <summary>
/// Indicates if the instance is deleted.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
if ( OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsDeleted(this);
}

 
/// <summary>
/// Marks the specified field as dirty.
/// </summary>
/// <param name="fieldName">The name of the field to make dirty.</param>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
// On a detached object this does nothing, so a change made before attachment is not marked.
if ( OpenAccessEnhancedStateManager == null) return;
OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

 
/// <summary>
/// Gets the persistence manager to which the instance is associated.
/// </summary>
/// <returns>The persistence manager to which the instance is associated.</returns>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
// Returns null while detached, so callers must check the result before using the manager.
if ( OpenAccessEnhancedStateManager == null) return null;
return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

 
/// <summary>
/// Gets the OID instance being associated with the instance of this class.
/// </summary>
/// <returns>The OID instance being associated with the instance of this class.</returns>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
{
// While attached, the id comes from the state manager rather than from
// OpenAccessEnhancedNewObjectIdInstance.
if ( OpenAccessEnhancedStateManager == null) return null;
return OpenAccessEnhancedStateManager.GetObjectId(this);
}

 

 
/// <summary>
/// Reads CodeCalibre at slot 0. With positive flags and an attached manager, a slot the manager
/// reports as not loaded is fetched through GetStringField, which receives the current field value.
/// In every other case the plain field is returned. The other string and nullable getters follow
/// the same pattern with their own slot.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetcodeCalibre(CalibreProduit owner)
{
if(owner.OpenAccessEnhancedFlags > 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
  int index =  0 + OpenAccessEnhancedInheritedFieldCount ;
    if (!sm.IsLoaded(owner, index))
       return sm.GetStringField(owner, index,
          owner.codeCalibre);
}
}
return owner.codeCalibre;
}

 
/// <summary>
/// With nonzero flags and an attached manager, the write goes to SetStringField with both the old
/// and new values. The field is not assigned here, so the manager decides when it changes.
/// Otherwise the field is set directly.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetcodeCalibre(CalibreProduit owner, string value)
{
if(owner.OpenAccessEnhancedFlags != 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.codeCalibre, value);
return;
}
}
owner.codeCalibre = value;
}
		 

 
/// <summary>
/// Same lazy read for slot 1. For example, with flags 1 and slot 1 not loaded, the value comes from
/// the manager and not from cultureCode.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetcultureCode(CalibreProduit owner)
{
if(owner.OpenAccessEnhancedFlags > 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
  int index =  1 + OpenAccessEnhancedInheritedFieldCount ;
    if (!sm.IsLoaded(owner, index))
       return sm.GetStringField(owner, index,
          owner.cultureCode);
}
}
return owner.cultureCode;
}

 
/// <summary>
/// Slot 1 must match case 1 in OpenAccessEnhancedReplaceField and fieldInfo[1], or writes would be
/// recorded against another field.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetcultureCode(CalibreProduit owner, string value)
{
if(owner.OpenAccessEnhancedFlags != 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cultureCode, value);
return;
}
}
owner.cultureCode = value;
}
		 

 
/// <summary>
/// The key getter never consults the flags or the state manager, so it returns the local field even
/// when the object is attached.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetid_calibre(CalibreProduit owner)
{return owner.id_calibre;}

 
/// <summary>
/// Unlike the other setters, this ignores the flags. Any attached manager receives the write
/// through SetField&lt;int&gt; at slot 2, and the field is left for the manager to update.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetid_calibre(CalibreProduit owner, int value)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
sm.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.id_calibre, value);
return;
}
owner.id_calibre = value;
}
		 

 
/// <summary>
/// Passes the current Nullable&lt;int&gt;, which may hold no value, to GetNullableField&lt;int&gt;
/// for slot 3.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGetid_condiGest(CalibreProduit owner)
{
if(owner.OpenAccessEnhancedFlags > 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
  int index =  3 + OpenAccessEnhancedInheritedFieldCount ;
  if (!sm.IsLoaded(owner, index))
    return sm.GetNullableField<int>(owner, index, owner.id_condiGest);
} 

}
return owner.id_condiGest;
}

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetid_condiGest(CalibreProduit owner, System.Nullable<int> value)
{
if(owner.OpenAccessEnhancedFlags != 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.id_condiGest, value);
return;
}
}
owner.id_condiGest = value;
}
		 

 
/// <summary>
/// Nom maps to slot 4 + 0 = 4, the same number that case 4 of the replace and provide switches
/// handles.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetnom(CalibreProduit owner)
{
if(owner.OpenAccessEnhancedFlags > 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
  int index =  4 + OpenAccessEnhancedInheritedFieldCount ;
    if (!sm.IsLoaded(owner, index))
       return sm.GetStringField(owner, index,
          owner.nom);
}
}
return owner.nom;
}

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnom(CalibreProduit owner, string value)
{
if(owner.OpenAccessEnhancedFlags != 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.nom, value);
return;
}
}
owner.nom = value;
}
		 

 
/// <summary>
/// Slot 5 is the last slot, so it matches the highest case the switches accept.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGetvarietyCode(CalibreProduit owner)
{
if(owner.OpenAccessEnhancedFlags > 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
  int index =  5 + OpenAccessEnhancedInheritedFieldCount ;
    if (!sm.IsLoaded(owner, index))
       return sm.GetStringField(owner, index,
          owner.varietyCode);
}
}
return owner.varietyCode;
}

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetvarietyCode(CalibreProduit owner, string value)
{
if(owner.OpenAccessEnhancedFlags != 0)
{
Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

if (sm != null) 
{
sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.varietyCode, value);
return;
}
}
owner.varietyCode = value;
}
	 


 
/// <summary>
/// When a manager is already attached, the current one is asked through ReplacingStateManager, and
/// the result of that call, not the argument, becomes the new manager. Only a detached object takes
/// the given manager as is.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
 
if (this.OpenAccessEnhancedStateManager != null)
OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
else
OpenAccessEnhancedStateManager = stateManager;
 
}

 
/// <summary>
/// Called by the state manager to push a value into one slot. The field number minus the inherited
/// count selects the field, and the matching Replacing call supplies the value. For example,
/// fieldNumber 3 selects case 3, and id_condiGest is set from ReplacingNullableField&lt;int&gt;.
/// The manager is used without a null check, so this must only run while one is attached.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
{
 
case 0: // CodeCalibre
this.codeCalibre=this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
break;
 
case 1: // CultureCode
this.cultureCode=this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
break;
 
case 2: // Id_calibre
this.id_calibre=this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
break;
 
case 3: // Id_condiGest
this.id_condiGest=this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
break;
 
case 4: // Nom
this.nom=this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
break;
 
case 5: // VarietyCode
this.varietyCode=this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
break;
// Any number outside 0 to 5 ends up here and throws MemberAccessException.
default:
throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
}
}

 
/// <summary>
/// Works in the reverse direction: it hands the current value of one slot to the state manager
/// through the matching Provided call, using the same numbering as OpenAccessEnhancedReplaceField.
/// It also needs an attached manager and throws for slots outside 0 to 5.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
{
 
case 0: // CodeCalibre
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.codeCalibre);
break;
 
case 1: // CultureCode
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cultureCode);
break;
 
case 2: // Id_calibre
this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.id_calibre);
break;
 
case 3: // Id_condiGest
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.id_condiGest);
break;
 
case 4: // Nom
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nom);
break;
 
case 5: // VarietyCode
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.varietyCode);
break;
default:
throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
}
}

 
/// <summary>
/// Lets an attached manager prepare the object before serialization, and is skipped when the object
/// is detached.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
if( OpenAccessEnhancedStateManager == null) return;
OpenAccessEnhancedStateManager.PreSerialize(this);
}

 
/// <summary>
/// Refreshes the flags from the manager but returns unchanged when detached, which is why
/// OpenAccessEnhancedNewInstance attaches the manager first.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
if ( OpenAccessEnhancedStateManager == null) return;
OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

 
/// <summary>
/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
/// nothing, and a null array throws NullReferenceException. A bad number throws after the earlier
/// slots were already replaced.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
for (int i = 0; i < fieldNumbers.Length; i++)
{
OpenAccessEnhancedReplaceField(fieldNumbers[i]);
}
}

 
/// <summary>
/// Same loop for OpenAccessEnhancedProvideField, with the same partial progress if a slot number is
/// invalid.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
for(int i = 0; i < fieldNumbers.Length; i++)
{
OpenAccessEnhancedProvideField(fieldNumbers[i]);
}
}

/// <summary>
/// Factory handed to the registry as its CreateInstance delegate, and it returns a plain detached
/// object.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
{
return new CalibreProduit();
} 
/// <summary>
/// Registers the class with the persistent classes registry once, before first use of the type. It
/// passes six RegistryFieldInfo entries, each looking up a private instance field by name, along
/// with an IntIdentity id type and no base class. The array index of each entry is its slot number.
/// Renaming a field without updating its string makes GetField return null for that entry, and
/// reordering entries breaks the match with the switch cases and helper indices.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
static CalibreProduit()
{
OpenAccessEnhancedSlotCount = 6;

Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo ( (System.Reflection.FieldInfo)typeof(CalibreProduit).GetField("codeCalibre" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) , false,  true, false, "CodeCalibre");
fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo ( (System.Reflection.FieldInfo)typeof(CalibreProduit).GetField("cultureCode" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) , false,  true, false, "CultureCode");
// id_calibre is the only entry registered with the boolean pattern true, false, false. It is also
// the field the IntIdentity key is built from and copied into.
fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo ( (System.Reflection.FieldInfo)typeof(CalibreProduit).GetField("id_calibre" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) , true,  false, false, "Id_calibre");
fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo ( (System.Reflection.FieldInfo)typeof(CalibreProduit).GetField("id_condiGest" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) , false,  true, false, "Id_condiGest");
fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo ( (System.Reflection.FieldInfo)typeof(CalibreProduit).GetField("nom" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) , false,  true, false, "Nom");
fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo ( (System.Reflection.FieldInfo)typeof(CalibreProduit).GetField("varietyCode" , System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) , false,  true, false, "VarietyCode");
System.Type baseClass = null;
// IntIdentity wraps the single int key held in id_calibre.
System.Type oidClass = typeof (Telerik.OpenAccess.RT.OID.IntIdentity);
Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CalibreProduit) ,oidClass , fieldInfo , baseClass, new  Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
}

 
/// <summary>
/// Returns 6 + 0 = 6, the same count as OpenAccessEnhancedSlotCount and the fieldInfo array.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount()
{
return 6 + OpenAccessEnhancedInheritedFieldCount;
}

 
/// <summary>
/// Always throws, because this class supports copying only from an IntIdentity into the key field,
/// not the other way.
/// </summary>
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
{
throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
} 

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
{
// Another id type throws InvalidCastException here. A null id casts to null and then throws
// NullReferenceException at getKey.
Telerik.OpenAccess.RT.OID.IntIdentity oidSFId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
// Stores the key directly in the field, bypassing the property and the state manager.
id_calibre = this.FetchKeyFieldValueFromKey ( oidSFId.getKey () );
} 

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
{
// Builds the id from the raw field, not the property. For example, an object with id_calibre 42
// gets an IntIdentity of CalibreProduit and 42.
return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CalibreProduit), this.id_calibre);
} 

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
{
// The string is passed to IntIdentity unchanged, so parsing and rejecting bad text are up to that
// constructor.
return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CalibreProduit), idString);
} 

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
{
// Creates the managed copy in a fixed order: the manager first so that ReplaceFlags can read from
// it, then the flags, then the key from the id.
CalibreProduit result = new CalibreProduit();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
return result;
}

 
[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
// Same as the overload above, but id_calibre stays at its default 0.
CalibreProduit result = new CalibreProduit();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
return result;
}
} 
partial class CalibreProduit
{
/// <summary>
/// Returns the IntIdentity key unchanged, since an int key needs no conversion.
/// </summary>
private int FetchKeyFieldValueFromKey(int key) => key;
private int id_calibre;
/// <summary>
/// Reads and writes go through the static helpers so that an attached manager sees them. Setting
/// the key while attached hands the value to the manager instead of assigning the field.
/// </summary>
public virtual int Id_calibre
{ 
get
{
return OpenAccessEnhancedGetid_calibre(this);
}
set
{
OpenAccessEnhancedSetid_calibre(this,value);
} 
} 
}
partial class CalibreProduit
{
private string nom;
/// <summary>
/// Like the other string properties, Nom may be loaded on first read through
/// OpenAccessEnhancedGetnom.
/// </summary>
public virtual string Nom
{ 
get
{
return OpenAccessEnhancedGetnom(this);
}
set
{
OpenAccessEnhancedSetnom(this,value);
} 
} 
}
partial class CalibreProduit
{
private string codeCalibre;
public virtual string CodeCalibre
{ 
get
{
return OpenAccessEnhancedGetcodeCalibre(this);
}
set
{
OpenAccessEnhancedSetcodeCalibre(this,value);
} 
} 
}
partial class CalibreProduit
{
private Nullable<int> id_condiGest;
/// <summary>
/// Can hold no value, and its helpers use the nullable variants of the state manager calls.
/// </summary>
public virtual Nullable<int> Id_condiGest
{ 
get
{
return OpenAccessEnhancedGetid_condiGest(this);
}
set
{
OpenAccessEnhancedSetid_condiGest(this,value);
} 
} 
}
partial class CalibreProduit
{
private string varietyCode;
public virtual string VarietyCode
{ 
get
{
return OpenAccessEnhancedGetvarietyCode(this);
}
set
{
OpenAccessEnhancedSetvarietyCode(this,value);
} 
} 
}
partial class CalibreProduit
{
private string cultureCode;
public virtual string CultureCode
{ 
get
{
return OpenAccessEnhancedGetcultureCode(this);
}
set
{
OpenAccessEnhancedSetcultureCode(this,value);
} 
} 
}
partial class CalibreProduit
{
/// <summary>
/// Used by the registry factory and both OpenAccessEnhancedNewInstance overloads. It leaves every
/// field at its default and the object detached.
/// </summary>
public CalibreProduit()
{
}
} 
}
