/*
 * Maps a client record onto Telerik OpenAccess persistence. Each persistent value is held in a
 * private field, and the public properties reach it only through static get/set helpers. When a
 * StateManager is attached (and, for most scalar fields, the flags value allows it), those helpers
 * delegate the read or write to the state manager. Otherwise they use the field directly. The
 * static constructor registers 14 numbered slots with PersistentClassesRegistry. The helpers, the
 * ReplaceField/ProvideField switches and the registry array all use the same slot numbering, so
 * they must stay in step. Objects created for the runtime get a state manager first, then flags,
 * then their key.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
namespace AgriManagerDbOrm
{
/// <summary>
/// Implementing PersistenceCapable lets the OpenAccess runtime create instances, read and write
/// fields by slot number, and attach a StateManager, all through the members below.
/// </summary>
public class Client: PersistenceCapable
{
/// <summary>
/// Key field, slot 7. Its getter always reads this field directly, but its setter goes through the
/// state manager when one is attached. CopyKeyFieldsFromObjectId fills it from an IntIdentity.
/// </summary>
private System.Int32 idClient;
private System.String nomClient;
private System.String numTelClient;
private System.String adresseClient;
private System.String faxClient;
private System.String mailClient;
private System.String paysClient;
private System.String codeTVAClient;
private System.String code_client;
private System.String code_comptable_client;
/// <summary>
/// Nullable, so a missing value is stored as null rather than 0. It uses the Nullable variants of
/// the state manager calls in slot 13.
/// </summary>
private  System.Nullable<System.Int32> stationID_CondiGest;
/// <summary>
/// Nothing in this class assigns this, so as a static readonly int it keeps the value 0. Each slot
/// number is therefore its local index, e.g. Fax_client is 6 + 0 = 6.
/// </summary>
private static readonly int OpenAccessEnhancedInheritedFieldCount;
[NonSerialized]
protected StateManager OpenAccessEnhancedStateManager;
[NonSerialized]
protected short OpenAccessEnhancedFlags;
/// <summary>
/// Assigned 14 in the static constructor and used there as the registry array length; it must match
/// the 14 switch cases and the count returned by OpenAccessEnhancedGetManagedFieldCount.
/// </summary>
private static readonly int OpenAccessEnhancedSlotCount;

/// <summary>
/// Every public property just forwards to a static helper that takes the owner explicitly, so the
/// OpenAccess logic for each field lives in one place.
/// </summary>
public virtual System.Int32 Id_client
{
	get { return OpenAccessEnhancedGetidClient(this); }
	set { OpenAccessEnhancedSetidClient(this, value); }
}
public virtual System.String Nom_client
{
	get { return OpenAccessEnhancedGetnomClient(this); }
	set { OpenAccessEnhancedSetnomClient(this, value); }
}
public virtual System.String Num_tel_client
{
	get { return OpenAccessEnhancedGetnumTelClient(this); }
	set { OpenAccessEnhancedSetnumTelClient(this, value); }
}
public virtual System.String Adresse_client
{
	get { return OpenAccessEnhancedGetadresseClient(this); }
	set { OpenAccessEnhancedSetadresseClient(this, value); }
}
public virtual System.String Fax_client
{
	get { return OpenAccessEnhancedGetfaxClient(this); }
	set { OpenAccessEnhancedSetfaxClient(this, value); }
}
public virtual System.String Mail_client
{
	get { return OpenAccessEnhancedGetmailClient(this); }
	set { OpenAccessEnhancedSetmailClient(this, value); }
}
public virtual System.String Pays_client
{
	get { return OpenAccessEnhancedGetpaysClient(this); }
	set { OpenAccessEnhancedSetpaysClient(this, value); }
}
public virtual System.String Code_TVA_client
{
	get { return OpenAccessEnhancedGetcodeTVAClient(this); }
	set { OpenAccessEnhancedSetcodeTVAClient(this, value); }
}
public virtual System.String Code_client
{
	get { return OpenAccessEnhancedGetcode_client(this); }
	set { OpenAccessEnhancedSetcode_client(this, value); }
}
public virtual System.String Code_comptable_client
{
	get { return OpenAccessEnhancedGetcode_comptable_client(this); }
	set { OpenAccessEnhancedSetcode_comptable_client(this, value); }
}
public virtual System.Nullable<System.Int32> StationID_CondiGest
{
	get { return OpenAccessEnhancedGetstationID_CondiGest(this); }
	set { OpenAccessEnhancedSetstationID_CondiGest(this, value); }
}
/// <summary>
/// The collection properties have getters only; replacing a whole list is done through the static
/// Set helpers, which the properties do not expose.
/// </summary>
public virtual IList<BonLivraisonProduction> BonLivraisonProductions
{
	get { return OpenAccessEnhancedGetbonLivraisonProductions(this); }
}
public virtual IList<Solde_emballage_client> Solde_emballage_clients
{
	get { return OpenAccessEnhancedGetsolde_emballage_clients(this); }
}
public virtual IList<Commande_client> Commande_clients
{
	get { return OpenAccessEnhancedGetcommande_clients(this); }
}

		/// <summary>
		/// New objects start with empty lists, so the collection getters return a usable list even
		/// before a state manager is attached. OpenAccessEnhancedReplaceField can later overwrite
		/// these references.
		/// </summary>
		private IList<BonLivraisonProduction> bonLivraisonProductions = new List<BonLivraisonProduction>();	
		private IList<Solde_emballage_client> solde_emballage_clients = new List<Solde_emballage_client>();	
		private IList<Commande_client> commande_clients = new List<Commande_client>();	

/// <summary>
/// Leaves the state manager null and the flags at 0, so an object made here acts as a plain
/// in-memory object until the runtime attaches a manager.
/// </summary>
public Client()
{
}

[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent()
{
// Without a state manager the object is never reported as persistent. The other status checks
// below follow the same rule and return false.
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsPersistent(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional()
{
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsTransactional(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew()
{
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsNew(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName)
{
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
 }
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted()
{
if (OpenAccessEnhancedStateManager == null) return false;
return OpenAccessEnhancedStateManager.IsDeleted(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName)
{
// A detached object records no dirty state; the call is silently ignored.
if (OpenAccessEnhancedStateManager == null) return;
OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
{
// It returns null rather than throwing when detached, and the object-id accessor below does the
// same, so callers must handle a null result.
if (OpenAccessEnhancedStateManager == null) return null;
return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
{
if (OpenAccessEnhancedStateManager == null) return null;
return OpenAccessEnhancedStateManager.GetObjectId(this);
 }
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetadresseClient(Client owner)
{
	// Read path shared by the string and nullable getters. Only with positive flags and an
	// attached manager, and only when IsLoaded reports slot 0 not loaded, is the value asked of
	// the state manager, with the current field passed along. In every other case the field is
	// returned as it stands.
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			// The local slot index plus the inherited offset gives the runtime slot number; with
			// the offset at 0, Adresse_client is slot 0.
			int field = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.adresseClient);
		}
	}
	return owner.adresseClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetadresseClient(Client owner, System.String value)
{
	// Uses != 0 rather than the getter's > 0, so a negative flags value still routes writes
	// through the state manager while reads of the same field go to the field directly.
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			// It hands the manager both the old and the new value and returns without touching the
			// field, leaving any assignment to the manager.
			tempVar0.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.adresseClient, value);
			return;
		}
	}
	owner.adresseClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<BonLivraisonProduction> OpenAccessEnhancedGetbonLivraisonProductions(Client owner)
{
	// Collection getters skip the flags test entirely: any attached manager is asked for slot 1
	// whenever it reports that slot not loaded. The result is cast back to the list type, so the
	// manager must return an IList of BonLivraisonProduction.
	StateManager tempVar2 = owner.OpenAccessEnhancedStateManager;
	if (tempVar2 != null)
	{
		int field = 1 + OpenAccessEnhancedInheritedFieldCount;
		if (!tempVar2.IsLoaded(owner, field)) return(IList<BonLivraisonProduction> )tempVar2.GetObjectField(owner, field, owner.bonLivraisonProductions);
	}
	return (IList<BonLivraisonProduction>)owner.bonLivraisonProductions;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetbonLivraisonProductions(Client owner, IList<BonLivraisonProduction> value)
{
	StateManager tempVar2 = owner.OpenAccessEnhancedStateManager;
	if (tempVar2 != null)
	{
		// With a manager attached, the new list is passed through SetObjectField and the field is
		// left unchanged here.
		tempVar2.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bonLivraisonProductions, value);
		return;
	}
	owner.bonLivraisonProductions = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetcodeTVAClient(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.codeTVAClient);
		}
	}
	return owner.codeTVAClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetcodeTVAClient(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.codeTVAClient, value);
			return;
		}
	}
	owner.codeTVAClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetcode_client(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.code_client);
		}
	}
	return owner.code_client;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetcode_client(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.code_client, value);
			return;
		}
	}
	owner.code_client = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetcode_comptable_client(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.code_comptable_client);
		}
	}
	return owner.code_comptable_client;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetcode_comptable_client(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.code_comptable_client, value);
			return;
		}
	}
	owner.code_comptable_client = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<Commande_client> OpenAccessEnhancedGetcommande_clients(Client owner)
{
	StateManager tempVar4 = owner.OpenAccessEnhancedStateManager;
	if (tempVar4 != null)
	{
		int field = 5 + OpenAccessEnhancedInheritedFieldCount;
		if (!tempVar4.IsLoaded(owner, field)) return(IList<Commande_client> )tempVar4.GetObjectField(owner, field, owner.commande_clients);
	}
	return (IList<Commande_client>)owner.commande_clients;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetcommande_clients(Client owner, IList<Commande_client> value)
{
	StateManager tempVar4 = owner.OpenAccessEnhancedStateManager;
	if (tempVar4 != null)
	{
		tempVar4.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.commande_clients, value);
		return;
	}
	owner.commande_clients = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetfaxClient(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 6 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.faxClient);
		}
	}
	return owner.faxClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetfaxClient(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.faxClient, value);
			return;
		}
	}
	owner.faxClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Int32 OpenAccessEnhancedGetidClient(Client owner) => owner.idClient;
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetidClient(Client owner, System.Int32 value)
{
	// There is no flags check, unlike the string setters: any attached manager receives key
	// changes for slot 7 through the generic SetField.
	StateManager tempVar3 = owner.OpenAccessEnhancedStateManager;
	if (tempVar3 != null)
	{
		tempVar3.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.idClient, value);
		return;
	}
	owner.idClient=value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetmailClient(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 8 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.mailClient);
		}
	}
	return owner.mailClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetmailClient(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.mailClient, value);
			return;
		}
	}
	owner.mailClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetnomClient(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 9 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.nomClient);
		}
	}
	return owner.nomClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnomClient(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nomClient, value);
			return;
		}
	}
	owner.nomClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetnumTelClient(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 10 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.numTelClient);
		}
	}
	return owner.numTelClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetnumTelClient(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.numTelClient, value);
			return;
		}
	}
	owner.numTelClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGetpaysClient(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 11 + OpenAccessEnhancedInheritedFieldCount;
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetStringField(owner, field, owner.paysClient);
		}
	}
	return owner.paysClient;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetpaysClient(Client owner, System.String value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			tempVar0.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.paysClient, value);
			return;
		}
	}
	owner.paysClient = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<Solde_emballage_client> OpenAccessEnhancedGetsolde_emballage_clients(Client owner)
{
	StateManager tempVar8 = owner.OpenAccessEnhancedStateManager;
	if (tempVar8 != null)
	{
		int field = 12 + OpenAccessEnhancedInheritedFieldCount;
		if (!tempVar8.IsLoaded(owner, field)) return(IList<Solde_emballage_client> )tempVar8.GetObjectField(owner, field, owner.solde_emballage_clients);
	}
	return (IList<Solde_emballage_client>)owner.solde_emballage_clients;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetsolde_emballage_clients(Client owner, IList<Solde_emballage_client> value)
{
	StateManager tempVar8 = owner.OpenAccessEnhancedStateManager;
	if (tempVar8 != null)
	{
		tempVar8.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.solde_emballage_clients, value);
		return;
	}
	owner.solde_emballage_clients = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<System.Int32> OpenAccessEnhancedGetstationID_CondiGest(Client owner)
{
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			int field = 13 + OpenAccessEnhancedInheritedFieldCount;
			// Nullable fields use GetNullableField, so null passes through intact instead of
			// collapsing to a default int.
			if (!tempVar0.IsLoaded(owner, field)) return tempVar0.GetNullableField(owner, field, owner.stationID_CondiGest);
		}
	}
	return owner.stationID_CondiGest;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSetstationID_CondiGest(Client owner, System.Nullable<System.Int32> value)
{
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		StateManager tempVar0 = owner.OpenAccessEnhancedStateManager;
		if (tempVar0 != null)
		{
			// Both the old and the new nullable value go to SetNullableField; a null here stores
			// no station.
			tempVar0.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.stationID_CondiGest, value);
			return;
		}
	}
	owner.stationID_CondiGest = value;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
{
	// An existing manager is asked, through ReplacingStateManager, to produce the manager to keep,
	// and whatever it returns is stored. Only when none is attached yet is the argument assigned
	// directly.
	if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	else OpenAccessEnhancedStateManager = stateManager;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
{
	// It subtracts the inherited offset to get the local slot. For example, runtime slot 9 maps to
	// case 9 and sets nomClient from ReplacingStringField. It dereferences the state manager
	// without a null check, so a manager must already be attached.
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	{
	case 0:
		adresseClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 1:
		// The object returned for a collection slot is cast to its list type; any other type
		// raises InvalidCastException.
		bonLivraisonProductions = (IList<BonLivraisonProduction> )OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		break;
	case 2:
		codeTVAClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 3:
		code_client = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 4:
		code_comptable_client = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 5:
		commande_clients = (IList<Commande_client> )OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		break;
	case 6:
		faxClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 7:
		// The key slot uses the generic ReplacingField of Int32 rather than a string or object
		// variant.
		idClient = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
		break;
	case 8:
		mailClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 9:
		nomClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 10:
		numTelClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 11:
		paysClient = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
		break;
	case 12:
		solde_emballage_clients = (IList<Solde_emballage_client> )OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
		break;
	case 13:
		stationID_CondiGest = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
		break;
	default:
		// Any slot outside 0–13 after the offset throws MemberAccessException, so a runtime slot
		// numbering that disagrees with this class fails loudly.
		throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
	// This is the mirror of ReplaceField: it pushes each field's current value to the state
	// manager under the same slot numbers. Here too an attached manager is required.
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
	{
	case 0:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, adresseClient);
		break;
	case 1:
		OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bonLivraisonProductions);
		break;
	case 2:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, codeTVAClient);
		break;
	case 3:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, code_client);
		break;
	case 4:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, code_comptable_client);
		break;
	case 5:
		OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, commande_clients);
		break;
	case 6:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, faxClient);
		break;
	case 7:
		OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, idClient);
		break;
	case 8:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mailClient);
		break;
	case 9:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nomClient);
		break;
	case 10:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, numTelClient);
		break;
	case 11:
		OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, paysClient);
		break;
	case 12:
		OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, solde_emballage_clients);
		break;
	case 13:
		OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, stationID_CondiGest);
		break;
	default:
		throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
// Serialization preparation is skipped for detached objects.
if (OpenAccessEnhancedStateManager == null) return;
OpenAccessEnhancedStateManager.PreSerialize(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags()
{
if (OpenAccessEnhancedStateManager == null) return;
// Flags come only from the state manager. With none attached they keep their old value, which is 0
// for a new object and sends all accessors to the fields directly.
OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
{
	// Slots are replaced one by one in the order given; a null array throws
	// NullReferenceException, and an empty one does nothing.
	for (int i = 0; i < fieldNumbers.Length; i++)
	{
		OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
{
	// A failing slot throws partway through the array, leaving the slots before it already
	// provided.
	for (int i = 0; i < fieldNumbers.Length; i++)
	{
		OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
}

#region OpenAccessEnhancedTypeRegistry
[EditorBrowsable(EditorBrowsableState.Never)]
private static PersistenceCapable OpenAccessEnhancedCreateInstance() => new Client();
#endregion
#region OpenAccess Enhanced
#region OpenAccess Enhanced support
#region OpenAccess Enhanced Static Meta Information
[EditorBrowsable(EditorBrowsableState.Never)]
static Client()
{
// This must equal the number of switch cases and of fields entries below; an index past 13 would
// throw IndexOutOfRangeException.
OpenAccessEnhancedSlotCount = 14;
RegistryFieldInfo[] fields = new RegistryFieldInfo[OpenAccessEnhancedSlotCount];
	// Slots follow the ordinal order of the private field names, which is why codeTVAClient (2)
	// comes before code_client (3): 'T' sorts before '_'. Each entry binds the private field by
	// reflection to its public property name.
	fields[0] = new RegistryFieldInfo(typeof(Client).GetField("adresseClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Adresse_client");
	fields[1] = new RegistryFieldInfo(typeof(Client).GetField("bonLivraisonProductions", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "BonLivraisonProductions");
	fields[2] = new RegistryFieldInfo(typeof(Client).GetField("codeTVAClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Code_TVA_client");
	fields[3] = new RegistryFieldInfo(typeof(Client).GetField("code_client", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Code_client");
	fields[4] = new RegistryFieldInfo(typeof(Client).GetField("code_comptable_client", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Code_comptable_client");
	fields[5] = new RegistryFieldInfo(typeof(Client).GetField("commande_clients", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Commande_clients");
	fields[6] = new RegistryFieldInfo(typeof(Client).GetField("faxClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Fax_client");
	// idClient is the only entry whose first flag is true; it is also the field that IntIdentity
	// copies to and from.
	fields[7] = new RegistryFieldInfo(typeof(Client).GetField("idClient", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "Id_client");
	fields[8] = new RegistryFieldInfo(typeof(Client).GetField("mailClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Mail_client");
	fields[9] = new RegistryFieldInfo(typeof(Client).GetField("nomClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Nom_client");
	fields[10] = new RegistryFieldInfo(typeof(Client).GetField("numTelClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Num_tel_client");
	fields[11] = new RegistryFieldInfo(typeof(Client).GetField("paysClient", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Pays_client");
	fields[12] = new RegistryFieldInfo(typeof(Client).GetField("solde_emballage_clients", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Solde_emballage_clients");
	fields[13] = new RegistryFieldInfo(typeof(Client).GetField("stationID_CondiGest", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "StationID_CondiGest");
// A null base type matches the inherited field count staying at 0.
Type baseType = null;
Type fieldIdType = typeof(IntIdentity);
// From here on, the registry holds the type, its IntIdentity key type, the slot table and the
// factory.
PersistentClassesRegistry.RegisterType(typeof(Client), fieldIdType, fields, baseType, OpenAccessEnhancedCreateInstance);
}
[EditorBrowsable(EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount() => OpenAccessEnhancedInheritedFieldCount + 14;
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) => throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
{
// Any id that is not an IntIdentity throws InvalidCastException here; a null id fails when getKey
// is called.
IntIdentity identity = (IntIdentity)id;
idClient = identity.getKey();
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new IntIdentity(typeof(Client), this.idClient);
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new IntIdentity(typeof(Client), idString);
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
{
Client result = new Client();
// The state manager must come first, because ReplaceFlags returns early when none is attached and
// the flags would stay 0.
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
// The key is copied last, straight into idClient, so it bypasses the setter's state-manager call.
result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
return result;
}
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
{
// Same as the overload above but leaves idClient at its default 0 until a key is set.
Client result = new Client();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
return result;
}
#endregion
#endregion
#endregion
}
}
