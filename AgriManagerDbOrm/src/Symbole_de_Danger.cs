/*
 * Holds one Symbole_de_Danger record: an int key, a byte array, four strings and a list of
 * Symbole_danger_intrant objects, all persisted through Telerik OpenAccess. Each public property
 * calls a static OpenAccessEnhancedGet/Set helper. When an OpenAccessEnhancedStateManager is
 * attached, the helper passes a slot number (inherited count plus 0 to 6) to the manager so it can
 * load or track the field; otherwise the helper reads or writes the private field directly. The
 * manager pushes values in through ReplaceField and pulls them out through ProvideField using the
 * same slot numbers. The static constructor registers the seven fields in that same order, so the
 * accessors, both switches and the registry array must stay aligned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can create instances, attach a
	/// StateManager, set flags and exchange field values by slot number.
	/// </summary>
	public class Symbole_de_Danger : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Primary key, slot 1; copied into and out of an IntIdentity object id.
		/// </summary>
		int idSymboleDanger;

		
		/// <summary>
		/// Slot 3; read and written through the manager's object-field calls rather than the string
		/// ones.
		/// </summary>
		byte[] pictogrammeSymboleDanger;

		
		/// <summary>
		/// Slot 5.
		/// </summary>
		string significationSymboleDanger;

		
		/// <summary>
		/// Slot 2.
		/// </summary>
		string phrasesSymboleDanger;

		
		/// <summary>
		/// Slot 0.
		/// </summary>
		string dangerSymboleDanger;

		
		/// <summary>
		/// Slot 4.
		/// </summary>
		string precautionsSymboleDanger;

		
		/// <summary>
		/// Slot 6; starts as an empty List, so a new instance with no manager attached returns a
		/// non-null list.
		/// </summary>
		IList<Symbole_danger_intrant> symboleDangerIntrants = new List<Symbole_danger_intrant>();

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and every slot number equals its
		/// offset 0 to 6.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 7 in the static constructor, matching the seven registered fields.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The getter reads the raw field without asking the manager, while the setter goes through
		/// it whenever one is attached.
		/// </summary>
		public virtual int Id_symbole_danger 
		{
			get {
				return OpenAccessEnhancedGetidSymboleDanger(this);
			}
			set {
				OpenAccessEnhancedSetidSymboleDanger(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the string properties, both accessors consult the manager whenever one is
		/// attached, whatever the flags hold.
		/// </summary>
		public virtual byte[] Pictogramme_symbole_danger 
		{
			get {
				return OpenAccessEnhancedGetpictogrammeSymboleDanger(this);
			}
			set {
				OpenAccessEnhancedSetpictogrammeSymboleDanger(this, value);
			}
		}
		
		public virtual string Signification_symbole_danger 
		{
			get {
				return OpenAccessEnhancedGetsignificationSymboleDanger(this);
			}
			set {
				OpenAccessEnhancedSetsignificationSymboleDanger(this, value);
			}
		}
		
		public virtual string Phrases_symbole_danger 
		{
			get {
				return OpenAccessEnhancedGetphrasesSymboleDanger(this);
			}
			set {
				OpenAccessEnhancedSetphrasesSymboleDanger(this, value);
			}
		}
		
		public virtual string Danger_symbole_danger 
		{
			get {
				return OpenAccessEnhancedGetdangerSymboleDanger(this);
			}
			set {
				OpenAccessEnhancedSetdangerSymboleDanger(this, value);
			}
		}
		
		public virtual string Precautions_symbole_danger 
		{
			get {
				return OpenAccessEnhancedGetprecautionsSymboleDanger(this);
			}
			set {
				OpenAccessEnhancedSetprecautionsSymboleDanger(this, value);
			}
		}
		
		/// <summary>
		/// Read-only: callers change the list's contents; replacing the whole list is possible only
		/// through OpenAccessEnhancedSetsymboleDangerIntrants.
		/// </summary>
		public virtual IList<Symbole_danger_intrant> Symbole_danger_intrants 
		{
			get {
				return OpenAccessEnhancedGetsymboleDangerIntrants(this);
			}
		}
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		public Symbole_de_Danger()
		{
		}
		
		/// <summary>
		/// This state query and the ones below return false, or null, when no manager is attached,
		/// so an object that was only constructed reports itself as not persistent, not new and not
		/// dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Takes a field name, not a slot number, and passes it straight to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty has effect only after a
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Slot 0 read: the manager is asked only when flags are positive, a manager is attached
		/// and it reports the slot as not loaded; the current field value is passed along. In all
		/// other cases the private field is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdangerSymboleDanger(Symbole_de_Danger owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 0;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dangerSymboleDanger);
				}
			}
			return owner.dangerSymboleDanger;
		}
		/// <summary>
		/// Slot 0 write: with nonzero flags and an attached manager, SetStringField receives both
		/// the old and new values and the method returns without assigning the field here. Because
		/// reads test flags &gt; 0 and writes test != 0, a negative flags value skips the manager
		/// on reads but not on writes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdangerSymboleDanger(Symbole_de_Danger owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.dangerSymboleDanger, value);
					return;
				}
			}
			owner.dangerSymboleDanger = value;
		}
		/// <summary>
		/// Reads the key field directly; no load check is made for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidSymboleDanger(Symbole_de_Danger owner)
		{
			return owner.idSymboleDanger;
		}
		/// <summary>
		/// Ignores the flags and only checks for a manager; with one attached, SetField&lt;int&gt;
		/// receives slot 1 with the old and new key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidSymboleDanger(Symbole_de_Danger owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.idSymboleDanger, value);
				return;
			}
			owner.idSymboleDanger = value;
		}
		/// <summary>
		/// Same read pattern as slot 0, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetphrasesSymboleDanger(Symbole_de_Danger owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.phrasesSymboleDanger);
				}
			}
			return owner.phrasesSymboleDanger;
		}
		/// <summary>
		/// Same write pattern as slot 0, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetphrasesSymboleDanger(Symbole_de_Danger owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.phrasesSymboleDanger, value);
					return;
				}
			}
			owner.phrasesSymboleDanger = value;
		}
		/// <summary>
		/// Slot 3: no flags test, only a manager and load check; GetObjectField returns object,
		/// cast back to byte[].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static byte[] OpenAccessEnhancedGetpictogrammeSymboleDanger(Symbole_de_Danger owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 3;
				if (!sm.IsLoaded(owner, index))
					return (byte[])sm.GetObjectField(owner, index, owner.pictogrammeSymboleDanger);
			}
			return owner.pictogrammeSymboleDanger;
		}
		/// <summary>
		/// Slot 3 write through SetObjectField when a manager is attached, otherwise a direct
		/// assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpictogrammeSymboleDanger(Symbole_de_Danger owner, byte[] value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.pictogrammeSymboleDanger, value);
				return;
			}
			owner.pictogrammeSymboleDanger = value;
		}
		/// <summary>
		/// Same read pattern as slot 0, for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetprecautionsSymboleDanger(Symbole_de_Danger owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.precautionsSymboleDanger);
				}
			}
			return owner.precautionsSymboleDanger;
		}
		/// <summary>
		/// Same write pattern as slot 0, for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprecautionsSymboleDanger(Symbole_de_Danger owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.precautionsSymboleDanger, value);
					return;
				}
			}
			owner.precautionsSymboleDanger = value;
		}
		/// <summary>
		/// Same read pattern as slot 0, for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsignificationSymboleDanger(Symbole_de_Danger owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.significationSymboleDanger);
				}
			}
			return owner.significationSymboleDanger;
		}
		/// <summary>
		/// Same write pattern as slot 0, for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsignificationSymboleDanger(Symbole_de_Danger owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.significationSymboleDanger, value);
					return;
				}
			}
			owner.significationSymboleDanger = value;
		}
		/// <summary>
		/// Slot 6: like the byte array, it checks only for a manager and load state, then casts the
		/// returned object to IList&lt;Symbole_danger_intrant&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<Symbole_danger_intrant> OpenAccessEnhancedGetsymboleDangerIntrants(Symbole_de_Danger owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = OpenAccessEnhancedInheritedFieldCount + 6;
				if (!sm.IsLoaded(owner, index))
					return (IList<Symbole_danger_intrant>)sm.GetObjectField(owner, index, owner.symboleDangerIntrants);
			}
			return owner.symboleDangerIntrants;
		}
		/// <summary>
		/// The only way to swap in a different list; with a manager attached the old and new lists
		/// go to SetObjectField for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsymboleDangerIntrants(Symbole_de_Danger owner, IList<Symbole_danger_intrant> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.symboleDangerIntrants, value);
				return;
			}
			owner.symboleDangerIntrants = value;
		}
		/// <summary>
		/// With a manager already attached, that manager decides, through ReplacingStateManager,
		/// which manager the object ends up with; a detached object takes the given one directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Subtracts the inherited count to turn the runtime's field number into a local slot.
		/// Example: fieldNumber 3 gives 3 - 0 = 3, so the pictogram is set from
		/// ReplacingObjectField. Numbers outside 0 to 6, such as 7 or -1, fall into default and
		/// throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Case numbers here must match the fieldInfos indexes in the static
					// constructor and the offsets used by the get/set helpers.
					dangerSymboleDanger = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					idSymboleDanger = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					phrasesSymboleDanger = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					pictogrammeSymboleDanger = (byte[])OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					precautionsSymboleDanger = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					significationSymboleDanger = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					symboleDangerIntrants = (IList<Symbole_danger_intrant>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Mirror of ReplaceField: hands the current value of the chosen slot to the manager; the
		/// case order must stay identical to ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dangerSymboleDanger);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, idSymboleDanger);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, phrasesSymboleDanger);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pictogrammeSymboleDanger);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, precautionsSymboleDanger);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, significationSymboleDanger);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, symboleDangerIntrants);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// No-op when detached; otherwise the manager is told before the object is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Flags change only here, by taking the value the manager returns; with no manager the
		/// current flags are left untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces fields one at a time in array order; any invalid number throws partway, leaving
		/// earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <summary>
		/// Provides fields in array order with the same partial behaviour on an invalid number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		/// <summary>
		/// Factory passed to RegisterType so the runtime can build instances without reflection on
		/// the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Symbole_de_Danger();
		}
		/// <summary>
		/// Excluded from .NET serialization, so a deserialized copy starts with no manager and, via
		/// the defaults, zero flags.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Read by the string get/set helpers to decide whether to involve the manager; zero means
		/// the private fields are used directly.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Runs once before first use of the type and registers its persistent layout with the
		/// OpenAccess runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static Symbole_de_Danger()
		{
			OpenAccessEnhancedSlotCount = 7;
			
			// Array index equals slot number: danger 0, id 1, phrases 2, pictogram 3, precautions
			// 4, signification 5, list 6. Each entry resolves the private field by reflection and
			// pairs it with its property name. Renaming a private field without updating its
			// string would make GetField return null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("dangerSymboleDanger", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Danger_symbole_danger");
			// Only the key entry has true as its first flag, and the four string entries have true
			// as their second flag.
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("idSymboleDanger", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_symbole_danger");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("phrasesSymboleDanger", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Phrases_symbole_danger");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("pictogrammeSymboleDanger", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Pictogramme_symbole_danger");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("precautionsSymboleDanger", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Precautions_symbole_danger");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("significationSymboleDanger", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Signification_symbole_danger");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Symbole_de_Danger).GetField("symboleDangerIntrants", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Symbole_danger_intrants");
			
			
			// No persistent base type is registered, in line with an inherited field count of 0.
			Type baseType = null;
			// The key is a single int, so object ids are IntIdentity instances.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Symbole_de_Danger), oidType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// Returns 7 + 0 = 7 with the current inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (7 + OpenAccessEnhancedInheritedFieldCount);
		}
		/// <summary>
		/// Always throws MemberAccessException; for this class the key goes into an id only through
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Casts the id to IntIdentity, so any other id type throws InvalidCastException; getKey's
		/// result is unboxed to int and written straight to the field, bypassing the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			var identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			idSymboleDanger = (int)identity.getKey();
		}
		/// <summary>
		/// Wraps the current key value; on a new object that was never given a key this is the int
		/// default 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Symbole_de_Danger), idSymboleDanger);
		}
		/// <summary>
		/// Builds the id from its string form, leaving parsing of the string to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Symbole_de_Danger), idString);
		}
		/// <summary>
		/// Order matters: the manager is attached first because ReplaceFlags does nothing without
		/// one, then flags are read, then the key is copied from the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			var result = new Symbole_de_Danger();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// Same setup as the overload above but leaves the key at its default, for objects whose
		/// key is set later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var result = new Symbole_de_Danger();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
