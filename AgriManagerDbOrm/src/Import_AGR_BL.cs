/*
 * Defines a persistent record whose eleven mapped fields are read and written through a Telerik
 * OpenAccess state manager once one is attached, and directly while the object stands alone. Each
 * public property forwards to a static get/set pair. That pair checks the flags word and the state
 * manager before it touches the backing field, so the manager can supply a field it has not marked
 * loaded, or record a change. The static constructor registers the fields, an integer identity
 * type and a factory with PersistentClassesRegistry. Its slot numbers, alphabetical by field name,
 * must match those used in every accessor and in the replace/provide switches. The manager
 * attaches through ReplaceStateManager and ReplaceFlags, then moves values in and out with
 * ReplaceField and ProvideField.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Xml.Serialization;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
		/// <summary>
	/// The object model of the ORM Meta data Metadata object.
	///</summary>
	public class Import_AGR_BL: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Attached by OpenAccessEnhancedReplaceStateManager and null while the object is detached.
		/// When null, the state queries return false or null and the accessors use the backing
		/// fields directly. Being NonSerialized, it is not carried into a serialized copy.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when this is above zero, setters whenever it is non-zero. A newly
		/// constructed object starts at 0, so both go straight to the fields.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Key field, slot 6. Its getter never goes through the state manager.
		/// </summary>
		private int idImportAGRBL;
		
		/// <summary>
		/// Slot 4, stored as a string rather than a date type.
		/// </summary>
		private string dateBL;
		
		/// <summary>
		/// Slot 10; nullable, so an absent value reads as null rather than 0.
		/// </summary>
		private double? tOTALPRIXUNIT;
		
		/// <summary>
		/// Slot 9; a plain double, so a value never set reads as 0.
		/// </summary>
		private double quantité;
		
		/// <summary>
		/// Slot 8; nullable like tOTALPRIXUNIT.
		/// </summary>
		private double? pRIXTOTAL;
		
		private string compteAnalitique;
		
		/// <summary>
		/// Slot 2, a short, read and written with the generic GetField/SetField calls.
		/// </summary>
		private short codeFerme;
		
		private string bL;
		
		private string article;
		
		private string libelleArticle;
		
		/// <summary>
		/// Slot 5; nullable, so it goes through the Nullable variants of the manager calls.
		/// </summary>
		private int? etatBL;

		/// <summary>
		/// Added to every slot number. Nothing in this class assigns it, so it keeps its default of
		/// 0 and field numbers equal slot numbers (article is 0, tOTALPRIXUNIT is 10).
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set to 11 in the static constructor, one per mapped field.
		/// OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Reading the key never asks the state manager to load it, unlike every other property;
		/// writing it reaches the manager even when the flags are 0.
		/// </summary>
		public virtual int Id_Import_AGR_BL
		{
			get
			{
				return OpenAccessEnhancedGetidImportAGRBL(this);
			}
			set
			{
				OpenAccessEnhancedSetidImportAGRBL(this, value);
			}
		}
		
		public virtual string DateBL
		{
			get
			{
				return OpenAccessEnhancedGetdateBL(this);
			}
			set
			{
				OpenAccessEnhancedSetdateBL(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, so callers must handle null here, while Quantité always yields a number.
		/// </summary>
		public virtual System.Nullable<double> TOTALPRIX_UNIT
		{
			get
			{
				return OpenAccessEnhancedGettOTALPRIXUNIT(this);
			}
			set
			{
				OpenAccessEnhancedSettOTALPRIXUNIT(this, value);
			}
		}
		
		public virtual double Quantité
		{
			get
			{
				return OpenAccessEnhancedGetquantité(this);
			}
			set
			{
				OpenAccessEnhancedSetquantité(this, value);
			}
		}
		
		public virtual System.Nullable<double> PRIX_TOTAL
		{
			get
			{
				return OpenAccessEnhancedGetpRIXTOTAL(this);
			}
			set
			{
				OpenAccessEnhancedSetpRIXTOTAL(this, value);
			}
		}
		
		public virtual string Compte_Analitique
		{
			get
			{
				return OpenAccessEnhancedGetcompteAnalitique(this);
			}
			set
			{
				OpenAccessEnhancedSetcompteAnalitique(this, value);
			}
		}
		
		public virtual short Code_Ferme
		{
			get
			{
				return OpenAccessEnhancedGetcodeFerme(this);
			}
			set
			{
				OpenAccessEnhancedSetcodeFerme(this, value);
			}
		}
		
		public virtual string BL
		{
			get
			{
				return OpenAccessEnhancedGetbL(this);
			}
			set
			{
				OpenAccessEnhancedSetbL(this, value);
			}
		}
		
		public virtual string Article
		{
			get
			{
				return OpenAccessEnhancedGetarticle(this);
			}
			set
			{
				OpenAccessEnhancedSetarticle(this, value);
			}
		}
		
		public virtual string Libelle_Article
		{
			get
			{
				return OpenAccessEnhancedGetlibelleArticle(this);
			}
			set
			{
				OpenAccessEnhancedSetlibelleArticle(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int; null passes through the manager as well as through the field.
		/// </summary>
		public virtual System.Nullable<int> Etat_BL
		{
			get
			{
				return OpenAccessEnhancedGetetatBL(this);
			}
			set
			{
				OpenAccessEnhancedSetetatBL(this, value);
			}
		}
		/// <summary>
		/// The No-arg constructor
		///</summary>
		public Import_AGR_BL()
		{
		}

		
		/// <summary>
		/// True only when a manager is attached and reports the object persistent; a detached
		/// object answers false.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
				
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same pattern as the persistence check: false while detached, otherwise the manager's
		/// answer.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
				
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A freshly constructed object with no manager reports false here, even though it has
		/// never been stored.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
				
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed to the manager unchanged. A detached object reports false for
		/// any name, including null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
				
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
				
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so a change made before attachment is not flagged by this
		/// call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
				
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
				
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null while detached. Once attached, the manager supplies the identity rather than this
		/// method building one from the key field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
				
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path shared by the non-key getters. The manager supplies the value only when the
		/// flags are positive, a manager is attached and the slot is not loaded; it receives the
		/// current field as a fallback. In every other case the field is returned as is. Example: a
		/// new object has flags 0, so Article returns the field without any manager call.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetarticle(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0 plus the inherited count. This must match fields[0] in the static
					// constructor and case 0 in both switches.
					int fieldNo = 0 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.article);
				}
			}
			return owner.article;
		}
		
		/// <summary>
		/// Write path shared by the non-key setters. With non-zero flags and an attached manager,
		/// the old and new values go to SetStringField and the method returns without assigning the
		/// field itself. Otherwise the field is assigned directly. A negative flags value therefore
		/// routes writes through the manager while the getter still reads the field.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetarticle(Import_AGR_BL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.article, value);
					return;
				}
			}
			owner.article = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbL(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 1; same read path as the article getter.
					int fieldNo = 1 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.bL);
				}
			}
			return owner.bL;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbL(Import_AGR_BL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.bL, value);
					return;
				}
			}
			owner.bL = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGetcodeFerme(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 2. Value-type slots use GetField<T>, with the field's current value
					// passed as the fallback.
					int fieldNo = 2 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetField<short>(owner, fieldNo, owner.codeFerme);
				}
			}
			return owner.codeFerme;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcodeFerme(Import_AGR_BL owner, short value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<short>(owner, 2 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.codeFerme, value);
					return;
				}
			}
			owner.codeFerme = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcompteAnalitique(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 3; same string read path.
					int fieldNo = 3 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.compteAnalitique);
				}
			}
			return owner.compteAnalitique;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcompteAnalitique(Import_AGR_BL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.compteAnalitique, value);
					return;
				}
			}
			owner.compteAnalitique = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdateBL(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 4; same string read path.
					int fieldNo = 4 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.dateBL);
				}
			}
			return owner.dateBL;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateBL(Import_AGR_BL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.dateBL, value);
					return;
				}
			}
			owner.dateBL = value;
		}
		
		/// <summary>
		/// Slot 5 goes through GetNullableField&lt;int&gt;, so the manager may return null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetetatBL(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.etatBL);
				}
			}
			return owner.etatBL;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetetatBL(Import_AGR_BL owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.etatBL, value);
					return;
				}
			}
			owner.etatBL = value;
		}
		
		/// <summary>
		/// Returns the key field without checking flags or the manager, so reading the key never
		/// loads slot 6.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidImportAGRBL(Import_AGR_BL owner)
		{
			return owner.idImportAGRBL;
		}
		
		/// <summary>
		/// Ignores the flags, unlike the other setters: any attached manager receives the change to
		/// slot 6, even while the flags are 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidImportAGRBL(Import_AGR_BL owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 6 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.idImportAGRBL, value);
				return;
			}
			owner.idImportAGRBL = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlibelleArticle(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 7; same string read path.
					int fieldNo = 7 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.libelleArticle);
				}
			}
			return owner.libelleArticle;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlibelleArticle(Import_AGR_BL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.libelleArticle, value);
					return;
				}
			}
			owner.libelleArticle = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetpRIXTOTAL(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 8; nullable double via GetNullableField<double>.
					int fieldNo = 8 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<double>(owner, fieldNo, owner.pRIXTOTAL);
				}
			}
			return owner.pRIXTOTAL;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRIXTOTAL(Import_AGR_BL owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 8 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.pRIXTOTAL, value);
					return;
				}
			}
			owner.pRIXTOTAL = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static double OpenAccessEnhancedGetquantité(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 9; a plain double via GetField<double>.
					int fieldNo = 9 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetField<double>(owner, fieldNo, owner.quantité);
				}
			}
			return owner.quantité;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetquantité(Import_AGR_BL owner, double value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<double>(owner, 9 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.quantité, value);
					return;
				}
			}
			owner.quantité = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGettOTALPRIXUNIT(Import_AGR_BL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 10, the last slot, matching fields[10] and case 10.
					int fieldNo = 10 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetNullableField<double>(owner, fieldNo, owner.tOTALPRIXUNIT);
				}
			}
			return owner.tOTALPRIXUNIT;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettOTALPRIXUNIT(Import_AGR_BL owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 10 + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount, owner.tOTALPRIXUNIT, value);
					return;
				}
			}
			owner.tOTALPRIXUNIT = value;
		}
		
		/// <summary>
		/// If a manager is already attached, it is asked to approve the change, and whatever
		/// ReplacingStateManager returns is stored. Otherwise the given manager is stored directly.
		/// Passing null to a detached object leaves it detached.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the manager to push a value into one slot. The field number minus the
		/// inherited count picks the backing field, which is set to what the manager returns,
		/// bypassing the property setters. It requires an attached manager. Example: 6 with an
		/// offset of 0 writes idImportAGRBL.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount)
			{
				case  0: 
					this.article = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case  1: 
					this.bL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case  2: 
					this.codeFerme = OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
					return;
				case  3: 
					this.compteAnalitique = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case  4: 
					this.dateBL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case  5: 
					this.etatBL = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case  6: 
					this.idImportAGRBL = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case  7: 
					this.libelleArticle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case  8: 
					this.pRIXTOTAL = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case  9: 
					this.quantité = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					return;
				case  10: 
					this.tOTALPRIXUNIT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				default: 
					// Reached when the field number minus the offset falls outside 0 to 10.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField. It hands the raw backing-field value for one
		/// slot to the manager without going through the getters, so no load is triggered. It
		/// throws MemberAccessException for a number outside the eleven slots.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount)
			{
				case  0: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.article);
					return;
				case  1: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bL);
					return;
				case  2: 
					OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this.codeFerme);
					return;
				case  3: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.compteAnalitique);
					return;
				case  4: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dateBL);
					return;
				case  5: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.etatBL);
					return;
				case  6: 
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idImportAGRBL);
					return;
				case  7: 
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.libelleArticle);
					return;
				case  8: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.pRIXTOTAL);
					return;
				case  9: 
					OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this.quantité);
					return;
				case  10: 
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.tOTALPRIXUNIT);
					return;
				default: 
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization; a detached object
		/// skips this.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
				
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Must run after a manager is attached; with none, the flags keep their current value.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
				
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing and a repeated number is replaced again. An invalid number throws partway,
		/// leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int index = 0; (index < fieldNumbers.Length); index = (index + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in order, with the same empty, duplicate and partial-failure
		/// behaviour as the replace loop.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int index = 0; (index < fieldNumbers.Length); index = (index + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}
		
		/// <summary>
		/// Handed to RegisterType as this type's factory; it returns a detached instance with flags
		/// 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Import_AGR_BL();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers it. The array order fixes the slot
		/// numbers, so entry i must be the same field as case i in the switches and the accessors.
		/// Each entry pairs a private field found by reflection with its property name. Only the
		/// key entry uses a different combination of the three flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static Import_AGR_BL()
		{
			Import_AGR_BL.OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// GetField matches the name exactly and returns null when no such field exists, so
			// renaming a backing field requires changing this string too.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("article", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Article");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("bL", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BL");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("codeFerme", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Code_Ferme");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("compteAnalitique", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Compte_Analitique");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("dateBL", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DateBL");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("etatBL", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Etat_BL");
			// The key entry, slot 6, whose flag combination differs from every other entry.
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("idImportAGRBL", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Id_Import_AGR_BL");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("libelleArticle", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Libelle_Article");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("pRIXTOTAL", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PRIX_TOTAL");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("quantité", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Quantité");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Import_AGR_BL).GetField("tOTALPRIXUNIT", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TOTALPRIX_UNIT");
			// IntIdentity makes the identity a single int, which is why only idImportAGRBL is
			// copied from an id.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Null registers no persistent base class, consistent with the inherited count staying
			// 0.
			System.Type baseClass = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Import_AGR_BL), oidType, fields, baseClass, Import_AGR_BL.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 11 while the inherited count stays 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return Import_AGR_BL.OpenAccessEnhancedSlotCount + Import_AGR_BL.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. This type's identity is a single int, so key fields are never copied into
		/// an id this way.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity and copies its key straight into the key field, without the
		/// setter or the manager. Another id type throws InvalidCastException; a null id passes the
		/// cast and throws NullReferenceException at getKey.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this.idImportAGRBL = oid.getKey();
		}
		
		/// <summary>
		/// Builds an IntIdentity from the current key value; on a new object whose key was never
		/// set, that value is 0.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Import_AGR_BL), this.idImportAGRBL);
		}
		
		/// <summary>
		/// Builds the identity from its string form; how the string is read is up to IntIdentity.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Import_AGR_BL), idString);
		}
		
		/// <summary>
		/// Order matters. The manager is attached first because ReplaceFlags does nothing without
		/// one. The key is copied last, straight into the field. Every other field stays at its
		/// default until the manager replaces it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Import_AGR_BL result = new Import_AGR_BL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above without the key step, so the key stays 0 until set or
		/// replaced.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Import_AGR_BL result = new Import_AGR_BL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
