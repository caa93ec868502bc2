using System.ComponentModel;
using System.Data;
using System.Collections;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// An OpenAccess persistent class.
	/// </summary>
	public class Engin_outil : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Gets or sets a Unite_contenance_engin_outil. 
		/// </summary>
		public virtual string Unite_contenance_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetuniteContenanceEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetuniteContenanceEnginOutil(this, value);
			}
		}
		private string uniteContenanceEnginOutil;
		
		/// <summary>
		/// Gets or sets a Type_tache_par_defaut. 
		/// </summary>
		public virtual string Type_tache_par_defaut
		{
			get
			{
				return OpenAccessEnhancedGettypeTacheParDefaut(this);
			}
			set
			{
				OpenAccessEnhancedSettypeTacheParDefaut(this, value);
			}
		}
		private string typeTacheParDefaut;
		
		/// <summary>
		/// Gets or sets a Rdt_par_defaut_engin_outil. 
		/// </summary>
		public virtual Nullable<Double> Rdt_par_defaut_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetrdtParDefautEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetrdtParDefautEnginOutil(this, value);
			}
		}
		private Nullable<double> rdtParDefautEnginOutil;
		
		/// <summary>
		/// Gets or sets a Puissance_engin_outil. 
		/// </summary>
		public virtual Nullable<int> Puissance_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetpuissanceEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetpuissanceEnginOutil(this, value);
			}
		}
		private Nullable<int> puissanceEnginOutil;
		
		/// <summary>
		/// Gets or sets a Prix_achat_engin_outil. 
		/// </summary>
		public virtual Nullable<Double> Prix_achat_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetprixAchatEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetprixAchatEnginOutil(this, value);
			}
		}
		private Nullable<double> prixAchatEnginOutil;
		
		/// <summary>
		/// Gets or sets a Num_serie_engin_outil. 
		/// </summary>
		public virtual string Num_serie_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetnumSerieEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetnumSerieEnginOutil(this, value);
			}
		}
		private string numSerieEnginOutil;
		
		/// <summary>
		/// Gets or sets a Marque_engin_outil. 
		/// </summary>
		public virtual string Marque_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetmarqueEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetmarqueEnginOutil(this, value);
			}
		}
		private string marqueEnginOutil;
		
		/// <summary>
		/// Gets or sets a Id_engin_outil. 
		/// </summary>
		public virtual int Id_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetidEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetidEnginOutil(this, value);
			}
		}
		private int idEnginOutil;
		
		/// <summary>
		/// Gets or sets a Id_compte. 
		/// </summary>
		public virtual Nullable<int> Id_compte
		{
			get
			{
				return OpenAccessEnhancedGetidCompte(this);
			}
			set
			{
				OpenAccessEnhancedSetidCompte(this, value);
			}
		}
		private Nullable<int> idCompte;
		
		/// <summary>
		/// Gets or sets a Heures_fonctionnement_engin_outil. 
		/// </summary>
		public virtual Nullable<Double> Heures_fonctionnement_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetheuresFonctionnementEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetheuresFonctionnementEnginOutil(this, value);
			}
		}
		private Nullable<double> heuresFonctionnementEnginOutil;
		
		/// <summary>
		/// Gets or sets a Etat_engin_outil. 
		/// </summary>
		public virtual string Etat_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetetatEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetetatEnginOutil(this, value);
			}
		}
		private string etatEnginOutil;
		
		/// <summary>
		/// Gets or sets a Engin_outil_type. 
		/// </summary>
		public virtual string Engin_outil_type
		{
			get
			{
				return OpenAccessEnhancedGetenginOutilType(this);
			}
			set
			{
				OpenAccessEnhancedSetenginOutilType(this, value);
			}
		}
		private string enginOutilType;
		
		/// <summary>
		/// Gets or sets a Designation_engin_outil. 
		/// </summary>
		public virtual string Designation_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetdesignationEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetdesignationEnginOutil(this, value);
			}
		}
		private string designationEnginOutil;
		
		/// <summary>
		/// Gets or sets a Description_engin_outil. 
		/// </summary>
		public virtual string Description_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetdescriptionEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetdescriptionEnginOutil(this, value);
			}
		}
		private string descriptionEnginOutil;
		
		/// <summary>
		/// Gets or sets a Date_mise_en_service_engin_outil. 
		/// </summary>
		public virtual Nullable<DateTime> Date_mise_en_service_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetdateMiseEnServiceEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetdateMiseEnServiceEnginOutil(this, value);
			}
		}
		private Nullable<DateTime> dateMiseEnServiceEnginOutil;
		
		/// <summary>
		/// Gets or sets a Cout_par_defaut. 
		/// </summary>
		public virtual Nullable<Double> Cout_par_defaut
		{
			get
			{
				return OpenAccessEnhancedGetcoutParDefaut(this);
			}
			set
			{
				OpenAccessEnhancedSetcoutParDefaut(this, value);
			}
		}
		private Nullable<double> coutParDefaut;
		
		/// <summary>
		/// Gets or sets a Contenance_engin_outil. 
		/// </summary>
		public virtual Nullable<int> Contenance_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetcontenanceEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetcontenanceEnginOutil(this, value);
			}
		}
		private Nullable<int> contenanceEnginOutil;
		
		/// <summary>
		/// Gets or sets a Consommation_par_defaut_engin_outil. 
		/// </summary>
		public virtual Nullable<Double> Consommation_par_defaut_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetconsommationParDefautEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetconsommationParDefautEnginOutil(this, value);
			}
		}
		private Nullable<double> consommationParDefautEnginOutil;
		
		/// <summary>
		/// Gets or sets a Commentaire_engin_outil. 
		/// </summary>
		public virtual string Commentaire_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetcommentaireEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetcommentaireEnginOutil(this, value);
			}
		}
		private string commentaireEnginOutil;
		
		/// <summary>
		/// Gets or sets a Immatriculation_engin_outil. 
		/// </summary>
		public virtual string Immatriculation_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetimmatriculationEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetimmatriculationEnginOutil(this, value);
			}
		}
		private string immatriculationEnginOutil;
		
		/// <summary>
		/// Gets or sets a Id_employe. 
		/// </summary>
		public virtual Nullable<int> Id_employe
		{
			get
			{
				return OpenAccessEnhancedGetidEmploye(this);
			}
			set
			{
				OpenAccessEnhancedSetidEmploye(this, value);
			}
		}
		private Nullable<int> idEmploye;
		
		/// <summary>
		/// Gets or sets a Chaffeur_par_defaut. 
		/// </summary>
		public virtual string Chaffeur_par_defaut
		{
			get
			{
				return OpenAccessEnhancedGetchaffeurParDefaut(this);
			}
			set
			{
				OpenAccessEnhancedSetchaffeurParDefaut(this, value);
			}
		}
		private string chaffeurParDefaut;
		
		/// <summary>
		/// Gets or sets a Unite_rdt_par_defaut_engin_outil. 
		/// </summary>
		public virtual string Unite_rdt_par_defaut_engin_outil
		{
			get
			{
				return OpenAccessEnhancedGetuniteRdtParDefautEnginOutil(this);
			}
			set
			{
				OpenAccessEnhancedSetuniteRdtParDefautEnginOutil(this, value);
			}
		}
		private string uniteRdtParDefautEnginOutil;
		
		/// <summary>
		/// Gets or sets a Id_type_ressorce. 
		/// </summary>
		public virtual Nullable<int> Id_type_ressorce
		{
			get
			{
				return OpenAccessEnhancedGetidTypeRessorce(this);
			}
			set
			{
				OpenAccessEnhancedSetidTypeRessorce(this, value);
			}
		}
		private Nullable<int> idTypeRessorce;
		
		/// <summary>
		/// Gets or sets a Tag_actif. 
		/// </summary>
		public virtual Nullable<int> Tag_actif
		{
			get
			{
				return OpenAccessEnhancedGettagActif(this);
			}
			set
			{
				OpenAccessEnhancedSettagActif(this, value);
			}
		}
		private Nullable<int> tagActif;
		
		/// <summary>
		/// Gets or sets a Type_compteur_engin. 
		/// </summary>
		public virtual string Type_compteur_engin
		{
			get
			{
				return OpenAccessEnhancedGettype_compteur_engin(this);
			}
			set
			{
				OpenAccessEnhancedSettype_compteur_engin(this, value);
			}
		}
		private string type_compteur_engin;
		
		/// <summary>
		/// Gets or sets a Index_compteur_engin. 
		/// </summary>
		public virtual Nullable<int> Index_compteur_engin
		{
			get
			{
				return OpenAccessEnhancedGetindex_compteur_engin(this);
			}
			set
			{
				OpenAccessEnhancedSetindex_compteur_engin(this, value);
			}
		}
		private Nullable<int> index_compteur_engin;
		
		/// <summary>
		/// Gets or sets a Id_boitier_gps. 
		/// </summary>
		public virtual Nullable<long> Id_boitier_gps
		{
			get
			{
				return OpenAccessEnhancedGetid_boitier_gps(this);
			}
			set
			{
				OpenAccessEnhancedSetid_boitier_gps(this, value);
			}
		}
		private Nullable<long> id_boitier_gps;
		
		/// <summary>
		/// Gets or sets a Capacite_reservoir_engin. 
		/// </summary>
		public virtual Nullable<int> Capacite_reservoir_engin
		{
			get
			{
				return OpenAccessEnhancedGetcapacite_reservoir_engin(this);
			}
			set
			{
				OpenAccessEnhancedSetcapacite_reservoir_engin(this, value);
			}
		}
		private Nullable<int> capacite_reservoir_engin;
		
		/// <summary>
		/// Gets TractionTJPPCs for current object. 
		/// </summary>
		public virtual IList<Traction_TJPPC> Traction_TJPPCs
		{
			get
			{
				return OpenAccessEnhancedGettractionTJPPCs(this);
			}
		}
		
		/// <summary>
		/// Gets TractionTJPPCs1 for current object. 
		/// </summary>
		public virtual IList<Traction_TJPPC> Traction_TJPPCs1
		{
			get
			{
				return OpenAccessEnhancedGettractionTJPPCs1(this);
			}
		}
		
		/// <summary>
		/// Gets the Annuite_Engin_Outils for current object. 
		/// </summary>
		public virtual IList<Annuite_Engin_Outil> Annuite_Engin_Outils
		{
			get
			{
				return OpenAccessEnhancedGetannuiteEnginOutils(this);
			}
		}
		
		/// <summary>
		/// Gets Ravitaillement_engin_outil for current object. 
		/// </summary>
		public virtual IList<Ravitaillement_engin_outil> Ravitaillement_engin_outils
		{
			get
			{
				return OpenAccessEnhancedGetravitaillementEnginOutils(this);
			}
		}
		
		/// <summary>
		/// Gets Reglage_utilisation_engin_outil for current object. 
		/// </summary>
		public virtual IList<Reglage_utilisation_engin_outil> Reglage_utilisation_engin_outils
		{
			get
			{
				return OpenAccessEnhancedGetreglageUtilisationEnginOutils(this);
			}
		}
		
		/// <summary>
		/// Gets the Ressource_necessaire_engin_outils for current object. 
		/// </summary>
		public virtual IList<Ressource_necessaire_engin_outil> Ressource_necessaire_engin_outils
		{
			get
			{
				return OpenAccessEnhancedGetressourceNecessaireEnginOutils(this);
			}
		}
		
		/// <summary>
		/// Gets the Charge_materiels for current object. 
		/// </summary>
		public virtual IList<Charge_materiel> Charge_materiels
		{
			get
			{
				return OpenAccessEnhancedGetchargeMateriels(this);
			}
		}
		
		/// <summary>
		/// Gets the Alerte_Engins for current object. 
		/// </summary>
		public virtual IList<Alerte_Engin> Alerte_Engins
		{
			get
			{
				return OpenAccessEnhancedGetalerte_Engins(this);
			}
		}
		
		/// <summary>
		/// Gets the InterventionEngins for current object. 
		/// </summary>
		public virtual IList<InterventionEngin> InterventionEngins
		{
			get
			{
				return OpenAccessEnhancedGetinterventionEngins(this);
			}
		}
		
		private IList<Traction_TJPPC> tractionTJPPCs = new List<Traction_TJPPC>();
		
		private IList<Traction_TJPPC> tractionTJPPCs1 = new List<Traction_TJPPC>();
		
		private IList<Annuite_Engin_Outil> annuiteEnginOutils = new List<Annuite_Engin_Outil>();
		
		private IList<Ravitaillement_engin_outil> ravitaillementEnginOutils = new List<Ravitaillement_engin_outil>();
		
		private IList<Reglage_utilisation_engin_outil> reglageUtilisationEnginOutils = new List<Reglage_utilisation_engin_outil>();
		
		private IList<Ressource_necessaire_engin_outil> ressourceNecessaireEnginOutils = new List<Ressource_necessaire_engin_outil>();
		
		private IList<Charge_materiel> chargeMateriels = new List<Charge_materiel>();
		
		private IList<Alerte_Engin> alerte_Engins = new List<Alerte_Engin>();
		
		private IList<InterventionEngin> interventionEngins = new List<InterventionEngin>();
		
		/// <summary>
		/// Checks if current object is persistent.
		/// </summary>
		/// <returns>true if current object is persistent.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Checks if current object is transactional instance.
		/// </summary>
		/// <returns>true if current object is transactional instance.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Checks if current object is new.
		/// </summary>
		/// <returns>true if current object is new.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Checks if the field is dirty.
		/// </summary>
		/// <param name="fieldName">The field name</param>
		/// <returns>true if the field is dirty</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Checks if current object is deleted.
		/// </summary>
		/// <returns>true if current object is deleted.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks a field as dirty.
		/// </summary>
		/// <param name="fieldName">The field name to be marked as dirty</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(String fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Gets the persistenceMenager.
		/// </summary>
		/// <returns>The persistenceMenager</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Gets the ObjectId.
		/// </summary>
		/// <returns>The ObjectId</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		public Engin_outil()
		{
		}
		
		/// <summary>
		/// Gets the Alerte_Engins for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Alerte_Engin> OpenAccessEnhancedGetalerte_Engins(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Alerte_Engin>)stateManager.GetObjectField(owner, index, owner.alerte_Engins);
			}
			return owner.alerte_Engins;
		}
		
		/// <summary>
		/// Sets the Alerte_Engins for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetalerte_Engins(Engin_outil owner, System.Collections.Generic.IList<Alerte_Engin> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.alerte_Engins, value);
			}
			else
			{
				owner.alerte_Engins = value;
			}
		}
		
		/// <summary>
		/// Gets the Annuite_Engin_Outils for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Annuite_Engin_Outil> OpenAccessEnhancedGetannuiteEnginOutils(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Annuite_Engin_Outil>)stateManager.GetObjectField(owner, index, owner.annuiteEnginOutils);
			}
			return owner.annuiteEnginOutils;
		}
		
		/// <summary>
		/// Sets the Annuite_Engin_Outils for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetannuiteEnginOutils(Engin_outil owner, System.Collections.Generic.IList<Annuite_Engin_Outil> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.annuiteEnginOutils, value);
			}
			else
			{
				owner.annuiteEnginOutils = value;
			}
		}
		
		/// <summary>
		/// Gets Capacite_reservoir_engin for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetcapacite_reservoir_engin(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.capacite_reservoir_engin);
				}
			}
			return owner.capacite_reservoir_engin;
		}
		
		/// <summary>
		/// Sets Capacite_reservoir_engin for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcapacite_reservoir_engin(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.capacite_reservoir_engin, value);
					return;
				}
			}
			owner.capacite_reservoir_engin = value;
		}
		
		/// <summary>
		/// Gets Chaffeur_par_defaut for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetchaffeurParDefaut(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.chaffeurParDefaut);
				}
			}
			return owner.chaffeurParDefaut;
		}
		
		/// <summary>
		/// Sets Chaffeur_par_defaut for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchaffeurParDefaut(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.chaffeurParDefaut, value);
					return;
				}
			}
			owner.chaffeurParDefaut = value;
		}
		
		/// <summary>
		/// Gets the Charge_materiels for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Charge_materiel> OpenAccessEnhancedGetchargeMateriels(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Charge_materiel>)stateManager.GetObjectField(owner, index, owner.chargeMateriels);
			}
			return owner.chargeMateriels;
		}
		
		/// <summary>
		/// Sets the Charge_materiels for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchargeMateriels(Engin_outil owner, System.Collections.Generic.IList<Charge_materiel> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.chargeMateriels, value);
			}
			else
			{
				owner.chargeMateriels = value;
			}
		}
		
		/// <summary>
		/// Gets Commentaire_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetcommentaireEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.commentaireEnginOutil);
				}
			}
			return owner.commentaireEnginOutil;
		}
		
		/// <summary>
		/// Sets Commentaire_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcommentaireEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.commentaireEnginOutil, value);
					return;
				}
			}
			owner.commentaireEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Consommation_par_defaut_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<Double> OpenAccessEnhancedGetconsommationParDefautEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.consommationParDefautEnginOutil);
				}
			}
			return owner.consommationParDefautEnginOutil;
		}
		
		/// <summary>
		/// Sets Consommation_par_defaut_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconsommationParDefautEnginOutil(Engin_outil owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.consommationParDefautEnginOutil, value);
					return;
				}
			}
			owner.consommationParDefautEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Contenance_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetcontenanceEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.contenanceEnginOutil);
				}
			}
			return owner.contenanceEnginOutil;
		}
		
		/// <summary>
		/// Sets Contenance_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontenanceEnginOutil(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.contenanceEnginOutil, value);
					return;
				}
			}
			owner.contenanceEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Cout_par_defaut for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<Double> OpenAccessEnhancedGetcoutParDefaut(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.coutParDefaut);
				}
			}
			return owner.coutParDefaut;
		}
		
		/// <summary>
		/// Sets Cout_par_defaut for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcoutParDefaut(Engin_outil owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.coutParDefaut, value);
					return;
				}
			}
			owner.coutParDefaut = value;
		}
		
		/// <summary>
		/// Gets Date_mise_en_service_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<DateTime> OpenAccessEnhancedGetdateMiseEnServiceEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.dateMiseEnServiceEnginOutil);
				}
			}
			return owner.dateMiseEnServiceEnginOutil;
		}
		
		/// <summary>
		/// Sets Date_mise_en_service_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateMiseEnServiceEnginOutil(Engin_outil owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dateMiseEnServiceEnginOutil, value);
					return;
				}
			}
			owner.dateMiseEnServiceEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Description_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetdescriptionEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.descriptionEnginOutil);
				}
			}
			return owner.descriptionEnginOutil;
		}
		
		/// <summary>
		/// Sets Description_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdescriptionEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.descriptionEnginOutil, value);
					return;
				}
			}
			owner.descriptionEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Designation_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetdesignationEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.designationEnginOutil);
				}
			}
			return owner.designationEnginOutil;
		}
		
		/// <summary>
		/// Sets Designation_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdesignationEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.designationEnginOutil, value);
					return;
				}
			}
			owner.designationEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Engin_outil_type for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetenginOutilType(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.enginOutilType);
				}
			}
			return owner.enginOutilType;
		}
		
		/// <summary>
		/// Sets Engin_outil_type for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetenginOutilType(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.enginOutilType, value);
					return;
				}
			}
			owner.enginOutilType = value;
		}
		
		/// <summary>
		/// Gets Etat_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetetatEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.etatEnginOutil);
				}
			}
			return owner.etatEnginOutil;
		}
		
		/// <summary>
		/// Sets Etat_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetetatEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.etatEnginOutil, value);
					return;
				}
			}
			owner.etatEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Heures_fonctionnement_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<Double> OpenAccessEnhancedGetheuresFonctionnementEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.heuresFonctionnementEnginOutil);
				}
			}
			return owner.heuresFonctionnementEnginOutil;
		}
		
		/// <summary>
		/// Sets Heures_fonctionnement_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetheuresFonctionnementEnginOutil(Engin_outil owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.heuresFonctionnementEnginOutil, value);
					return;
				}
			}
			owner.heuresFonctionnementEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Id_compte for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetidCompte(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.idCompte);
				}
			}
			return owner.idCompte;
		}
		
		/// <summary>
		/// Sets Id_compte for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidCompte(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.idCompte, value);
					return;
				}
			}
			owner.idCompte = value;
		}
		
		/// <summary>
		/// Gets Id_employe for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetidEmploye(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.idEmploye);
				}
			}
			return owner.idEmploye;
		}
		
		/// <summary>
		/// Sets Id_employe for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEmploye(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.idEmploye, value);
					return;
				}
			}
			owner.idEmploye = value;
		}
		
		/// <summary>
		/// Gets Id_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetidEnginOutil(Engin_outil owner)
		{
			return owner.idEnginOutil;
		}
		
		/// <summary>
		/// Sets Id_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidEnginOutil(Engin_outil owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.idEnginOutil, value);
			}
			else
			{
				owner.idEnginOutil = value;
			}
		}
		
		/// <summary>
		/// Gets Id_type_ressorce for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetidTypeRessorce(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.idTypeRessorce);
				}
			}
			return owner.idTypeRessorce;
		}
		
		/// <summary>
		/// Sets Id_type_ressorce for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidTypeRessorce(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.idTypeRessorce, value);
					return;
				}
			}
			owner.idTypeRessorce = value;
		}
		
		/// <summary>
		/// Gets Id_boitier_gps for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<long> OpenAccessEnhancedGetid_boitier_gps(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<long>(owner, index, owner.id_boitier_gps);
				}
			}
			return owner.id_boitier_gps;
		}
		
		/// <summary>
		/// Sets Id_boitier_gps for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid_boitier_gps(Engin_outil owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.id_boitier_gps, value);
					return;
				}
			}
			owner.id_boitier_gps = value;
		}
		
		/// <summary>
		/// Gets Immatriculation_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetimmatriculationEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.immatriculationEnginOutil);
				}
			}
			return owner.immatriculationEnginOutil;
		}
		
		/// <summary>
		/// Sets Immatriculation_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetimmatriculationEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.immatriculationEnginOutil, value);
					return;
				}
			}
			owner.immatriculationEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Index_compteur_engin for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetindex_compteur_engin(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.index_compteur_engin);
				}
			}
			return owner.index_compteur_engin;
		}
		
		/// <summary>
		/// Sets Index_compteur_engin for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetindex_compteur_engin(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.index_compteur_engin, value);
					return;
				}
			}
			owner.index_compteur_engin = value;
		}
		
		/// <summary>
		/// Gets the InterventionEngins for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<InterventionEngin> OpenAccessEnhancedGetinterventionEngins(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<InterventionEngin>)stateManager.GetObjectField(owner, index, owner.interventionEngins);
			}
			return owner.interventionEngins;
		}
		
		/// <summary>
		/// Sets the InterventionEngins for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetinterventionEngins(Engin_outil owner, System.Collections.Generic.IList<InterventionEngin> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.interventionEngins, value);
			}
			else
			{
				owner.interventionEngins = value;
			}
		}
		
		/// <summary>
		/// Gets Marque_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetmarqueEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.marqueEnginOutil);
				}
			}
			return owner.marqueEnginOutil;
		}
		
		/// <summary>
		/// Sets Marque_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmarqueEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.marqueEnginOutil, value);
					return;
				}
			}
			owner.marqueEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Num_serie_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetnumSerieEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.numSerieEnginOutil);
				}
			}
			return owner.numSerieEnginOutil;
		}
		
		/// <summary>
		/// Sets Num_serie_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumSerieEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.numSerieEnginOutil, value);
					return;
				}
			}
			owner.numSerieEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Prix_achat_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<Double> OpenAccessEnhancedGetprixAchatEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.prixAchatEnginOutil);
				}
			}
			return owner.prixAchatEnginOutil;
		}
		
		/// <summary>
		/// Sets Prix_achat_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprixAchatEnginOutil(Engin_outil owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.prixAchatEnginOutil, value);
					return;
				}
			}
			owner.prixAchatEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Puissance_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGetpuissanceEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.puissanceEnginOutil);
				}
			}
			return owner.puissanceEnginOutil;
		}
		
		/// <summary>
		/// Sets Puissance_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpuissanceEnginOutil(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.puissanceEnginOutil, value);
					return;
				}
			}
			owner.puissanceEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Ravitaillement_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Ravitaillement_engin_outil> OpenAccessEnhancedGetravitaillementEnginOutils(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Ravitaillement_engin_outil>)stateManager.GetObjectField(owner, index, owner.ravitaillementEnginOutils);
			}
			return owner.ravitaillementEnginOutils;
		}
		
		/// <summary>
		/// Sets Ravitaillement_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetravitaillementEnginOutils(Engin_outil owner, System.Collections.Generic.IList<Ravitaillement_engin_outil> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ravitaillementEnginOutils, value);
			}
			else
			{
				owner.ravitaillementEnginOutils = value;
			}
		}
		
		/// <summary>
		/// Gets Rdt_par_defaut_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<Double> OpenAccessEnhancedGetrdtParDefautEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.rdtParDefautEnginOutil);
				}
			}
			return owner.rdtParDefautEnginOutil;
		}
		
		/// <summary>
		/// Sets Rdt_par_defaut_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrdtParDefautEnginOutil(Engin_outil owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.rdtParDefautEnginOutil, value);
					return;
				}
			}
			owner.rdtParDefautEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Reglage_utilisation_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Reglage_utilisation_engin_outil> OpenAccessEnhancedGetreglageUtilisationEnginOutils(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Reglage_utilisation_engin_outil>)stateManager.GetObjectField(owner, index, owner.reglageUtilisationEnginOutils);
			}
			return owner.reglageUtilisationEnginOutils;
		}
		
		/// <summary>
		/// Sets Reglage_utilisation_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetreglageUtilisationEnginOutils(Engin_outil owner, System.Collections.Generic.IList<Reglage_utilisation_engin_outil> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.reglageUtilisationEnginOutils, value);
			}
			else
			{
				owner.reglageUtilisationEnginOutils = value;
			}
		}
		
		/// <summary>
		/// Gets the Ressource_necessaire_engin_outils for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Ressource_necessaire_engin_outil> OpenAccessEnhancedGetressourceNecessaireEnginOutils(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Ressource_necessaire_engin_outil>)stateManager.GetObjectField(owner, index, owner.ressourceNecessaireEnginOutils);
			}
			return owner.ressourceNecessaireEnginOutils;
		}
		
		/// <summary>
		/// Sets the Ressource_necessaire_engin_outils for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetressourceNecessaireEnginOutils(Engin_outil owner, System.Collections.Generic.IList<Ressource_necessaire_engin_outil> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ressourceNecessaireEnginOutils, value);
			}
			else
			{
				owner.ressourceNecessaireEnginOutils = value;
			}
		}
		
		/// <summary>
		/// Gets Tag_actif for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  Nullable<int> OpenAccessEnhancedGettagActif(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.tagActif);
				}
			}
			return owner.tagActif;
		}
		
		/// <summary>
		/// Sets Tag_actif for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettagActif(Engin_outil owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.tagActif, value);
					return;
				}
			}
			owner.tagActif = value;
		}
		
		/// <summary>
		/// Gets TractionTJPPCs for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Traction_TJPPC> OpenAccessEnhancedGettractionTJPPCs(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Traction_TJPPC>)stateManager.GetObjectField(owner, index, owner.tractionTJPPCs);
			}
			return owner.tractionTJPPCs;
		}
		
		/// <summary>
		/// Sets TractionTJPPCs for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettractionTJPPCs(Engin_outil owner, System.Collections.Generic.IList<Traction_TJPPC> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.tractionTJPPCs, value);
			}
			else
			{
				owner.tractionTJPPCs = value;
			}
		}
		
		/// <summary>
		/// Gets TractionTJPPCs1 for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  System.Collections.Generic.IList<Traction_TJPPC> OpenAccessEnhancedGettractionTJPPCs1(Engin_outil owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
					return (System.Collections.Generic.IList<Traction_TJPPC>)stateManager.GetObjectField(owner, index, owner.tractionTJPPCs1);
			}
			return owner.tractionTJPPCs1;
		}
		
		/// <summary>
		/// Sets TractionTJPPCs1 for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettractionTJPPCs1(Engin_outil owner, System.Collections.Generic.IList<Traction_TJPPC> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.tractionTJPPCs1, value);
			}
			else
			{
				owner.tractionTJPPCs1 = value;
			}
		}
		
		/// <summary>
		/// Gets Type_tache_par_defaut for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGettypeTacheParDefaut(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.typeTacheParDefaut);
				}
			}
			return owner.typeTacheParDefaut;
		}
		
		/// <summary>
		/// Sets Type_tache_par_defaut for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettypeTacheParDefaut(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.typeTacheParDefaut, value);
					return;
				}
			}
			owner.typeTacheParDefaut = value;
		}
		
		/// <summary>
		/// Gets Type_compteur_engin for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGettype_compteur_engin(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.type_compteur_engin);
				}
			}
			return owner.type_compteur_engin;
		}
		
		/// <summary>
		/// Sets Type_compteur_engin for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettype_compteur_engin(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.type_compteur_engin, value);
					return;
				}
			}
			owner.type_compteur_engin = value;
		}
		
		/// <summary>
		/// Gets Unite_contenance_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetuniteContenanceEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.uniteContenanceEnginOutil);
				}
			}
			return owner.uniteContenanceEnginOutil;
		}
		
		/// <summary>
		/// Sets Unite_contenance_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteContenanceEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.uniteContenanceEnginOutil, value);
					return;
				}
			}
			owner.uniteContenanceEnginOutil = value;
		}
		
		/// <summary>
		/// Gets Unite_rdt_par_defaut_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static  String OpenAccessEnhancedGetuniteRdtParDefautEnginOutil(Engin_outil owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.uniteRdtParDefautEnginOutil);
				}
			}
			return owner.uniteRdtParDefautEnginOutil;
		}
		
		/// <summary>
		/// Sets Unite_rdt_par_defaut_engin_outil for current object. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuniteRdtParDefautEnginOutil(Engin_outil owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.uniteRdtParDefautEnginOutil, value);
					return;
				}
			}
			owner.uniteRdtParDefautEnginOutil = value;
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.alerte_Engins = (System.Collections.Generic.IList<Alerte_Engin>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				this.annuiteEnginOutils = (System.Collections.Generic.IList<Annuite_Engin_Outil>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				this.capacite_reservoir_engin = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				this.chaffeurParDefaut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.chargeMateriels = (System.Collections.Generic.IList<Charge_materiel>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 5:
				this.commentaireEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.consommationParDefautEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 7:
				this.contenanceEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 8:
				this.coutParDefaut = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 9:
				this.dateMiseEnServiceEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 10:
				this.descriptionEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.designationEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.enginOutilType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.etatEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				this.heuresFonctionnementEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 15:
				this.idCompte = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 16:
				this.idEmploye = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 17:
				this.idEnginOutil = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 18:
				this.idTypeRessorce = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 19:
				this.id_boitier_gps = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 20:
				this.immatriculationEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				this.index_compteur_engin = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 22:
				this.interventionEngins = (System.Collections.Generic.IList<InterventionEngin>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 23:
				this.marqueEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				this.numSerieEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				this.prixAchatEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 26:
				this.puissanceEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 27:
				this.ravitaillementEnginOutils = (System.Collections.Generic.IList<Ravitaillement_engin_outil>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 28:
				this.rdtParDefautEnginOutil = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 29:
				this.reglageUtilisationEnginOutils = (System.Collections.Generic.IList<Reglage_utilisation_engin_outil>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 30:
				this.ressourceNecessaireEnginOutils = (System.Collections.Generic.IList<Ressource_necessaire_engin_outil>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 31:
				this.tagActif = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 32:
				this.tractionTJPPCs = (System.Collections.Generic.IList<Traction_TJPPC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 33:
				this.tractionTJPPCs1 = (System.Collections.Generic.IList<Traction_TJPPC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 34:
				this.typeTacheParDefaut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 35:
				this.type_compteur_engin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 36:
				this.uniteContenanceEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 37:
				this.uniteRdtParDefautEnginOutil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.alerte_Engins);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.annuiteEnginOutils);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.capacite_reservoir_engin);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chaffeurParDefaut);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.chargeMateriels);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.commentaireEnginOutil);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.consommationParDefautEnginOutil);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.contenanceEnginOutil);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.coutParDefaut);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dateMiseEnServiceEnginOutil);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptionEnginOutil);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.designationEnginOutil);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enginOutilType);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.etatEnginOutil);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.heuresFonctionnementEnginOutil);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idCompte);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idEmploye);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.idEnginOutil);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idTypeRessorce);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this.id_boitier_gps);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.immatriculationEnginOutil);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.index_compteur_engin);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.interventionEngins);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.marqueEnginOutil);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.numSerieEnginOutil);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.prixAchatEnginOutil);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.puissanceEnginOutil);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ravitaillementEnginOutils);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rdtParDefautEnginOutil);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.reglageUtilisationEnginOutils);
				break;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ressourceNecessaireEnginOutils);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tagActif);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tractionTJPPCs);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tractionTJPPCs1);
				break;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.typeTacheParDefaut);
				break;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type_compteur_engin);
				break;
			case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteContenanceEnginOutil);
				break;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uniteRdtParDefautEnginOutil);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// This method is used internally by the OpenAccess runtime please do not call it!
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.NonSerialized]
		
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[global::System.NonSerialized]
		
		protected short OpenAccessEnhancedFlags;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Engin_outil();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		static Engin_outil()
		{
			int slotCount = (0 + 38);
			OpenAccessEnhancedSlotCount = slotCount;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[38];
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("alerte_Engins", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Alerte_Engins");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("annuiteEnginOutils", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Annuite_Engin_Outils");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("capacite_reservoir_engin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Capacite_reservoir_engin");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("chaffeurParDefaut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Chaffeur_par_defaut");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("chargeMateriels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Charge_materiels");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("commentaireEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Commentaire_engin_outil");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("consommationParDefautEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Consommation_par_defaut_engin_outil");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("contenanceEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Contenance_engin_outil");
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("coutParDefaut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Cout_par_defaut");
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("dateMiseEnServiceEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Date_mise_en_service_engin_outil");
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("descriptionEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Description_engin_outil");
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("designationEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Designation_engin_outil");
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("enginOutilType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Engin_outil_type");
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("etatEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Etat_engin_outil");
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("heuresFonctionnementEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Heures_fonctionnement_engin_outil");
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("idCompte", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_compte");
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("idEmploye", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_employe");
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("idEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id_engin_outil");
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("idTypeRessorce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_type_ressorce");
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("id_boitier_gps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Id_boitier_gps");
			fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("immatriculationEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Immatriculation_engin_outil");
			fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("index_compteur_engin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Index_compteur_engin");
			fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("interventionEngins", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "InterventionEngins");
			fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("marqueEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Marque_engin_outil");
			fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("numSerieEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Num_serie_engin_outil");
			fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("prixAchatEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Prix_achat_engin_outil");
			fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("puissanceEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Puissance_engin_outil");
			fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("ravitaillementEnginOutils", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Ravitaillement_engin_outils");
			fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("rdtParDefautEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Rdt_par_defaut_engin_outil");
			fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("reglageUtilisationEnginOutils", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Reglage_utilisation_engin_outils");
			fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("ressourceNecessaireEnginOutils", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Ressource_necessaire_engin_outils");
			fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("tagActif", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tag_actif");
			fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("tractionTJPPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Traction_TJPPCs");
			fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("tractionTJPPCs1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Traction_TJPPCs1");
			fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("typeTacheParDefaut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_tache_par_defaut");
			fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("type_compteur_engin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Type_compteur_engin");
			fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("uniteContenanceEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_contenance_engin_outil");
			fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Engin_outil).GetField("uniteRdtParDefautEnginOutil", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Unite_rdt_par_defaut_engin_outil");
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = fieldInfos;
			System.Type baseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Engin_outil), idType, infos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 38 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			
			Telerik.OpenAccess.RT.OID.IntIdentity tmp_id = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			this.idEnginOutil = tmp_id.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Engin_outil), this.idEnginOutil);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Engin_outil), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::AgriManagerDbOrm.Engin_outil result = new global::AgriManagerDbOrm.Engin_outil();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::AgriManagerDbOrm.Engin_outil result = new global::AgriManagerDbOrm.Engin_outil();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
	}
}
