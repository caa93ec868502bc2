namespace AgriManagerDbOrm {
  #region Using Directives
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Data.Common;
  

  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;

  
  #endregion

  #region ORM Context Class

  
  public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork, IUnitOfWork {
    
        public IEnumerable<procCalendarPresenceEmploye> ProcCalendarPresenceEmploye(DateTime? fromdate, DateTime? todate, int? idemployee) {
            	OAParameter param_fromdate = new OAParameter();
			param_fromdate.ParameterName = "from_date";
			if (fromdate != null)
			{
				param_fromdate.Value = fromdate.Value;
			}
			else
			{
				param_fromdate.DbType = DbType.DateTime;
				param_fromdate.Value = DBNull.Value;
			}
			OAParameter param_todate = new OAParameter();
			param_todate.ParameterName = "to_date";
			if (todate != null)
			{
				param_todate.Value = todate.Value;
			}
			else
			{
				param_todate.DbType = DbType.DateTime;
				param_todate.Value = DBNull.Value;
			}
			OAParameter param_idemployee = new OAParameter();
			param_idemployee.ParameterName = "id_employee";
			if (idemployee != null)
			{
				param_idemployee.Value = idemployee.Value;
			}
			else
			{
				param_idemployee.DbType = DbType.Int32;
				param_idemployee.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procCalendarPresenceEmploye>("[procCalendarPresenceEmploye]", System.Data.CommandType.StoredProcedure, param_fromdate, param_todate, param_idemployee);
            return result;
        }
        
        public IEnumerable<procPresenceEmployeParTache> ProcPresenceEmployeParTache(DateTime? fromdate, DateTime? todate, int? idemployee) {
            	OAParameter param_fromdate = new OAParameter();
			param_fromdate.ParameterName = "from_date";
			if (fromdate != null)
			{
				param_fromdate.Value = fromdate.Value;
			}
			else
			{
				param_fromdate.DbType = DbType.DateTime;
				param_fromdate.Value = DBNull.Value;
			}
			OAParameter param_todate = new OAParameter();
			param_todate.ParameterName = "to_date";
			if (todate != null)
			{
				param_todate.Value = todate.Value;
			}
			else
			{
				param_todate.DbType = DbType.DateTime;
				param_todate.Value = DBNull.Value;
			}
			OAParameter param_idemployee = new OAParameter();
			param_idemployee.ParameterName = "id_employee";
			if (idemployee != null)
			{
				param_idemployee.Value = idemployee.Value;
			}
			else
			{
				param_idemployee.DbType = DbType.Int32;
				param_idemployee.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procPresenceEmployeParTache>("[procPresenceEmployeParTache]", System.Data.CommandType.StoredProcedure, param_fromdate, param_todate, param_idemployee);
            return result;
        }
        
        public IEnumerable<procBcBienFournisseur> ProcBcBienFournisseur(int? idBC) {
            	OAParameter param_idBC = new OAParameter();
			param_idBC.ParameterName = "idBC";
			if (idBC != null)
			{
				param_idBC.Value = idBC.Value;
			}
			else
			{
				param_idBC.DbType = DbType.Int32;
				param_idBC.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procBcBienFournisseur>("[procBcBienFournisseur]", System.Data.CommandType.StoredProcedure, param_idBC);
            return result;
        }
        
        public IEnumerable<procBcLigneBcBien> ProcBcLigneBcBien(DateTime? dateDeb, DateTime? dateFin, string etat) {
            	OAParameter param_dateDeb = new OAParameter();
			param_dateDeb.ParameterName = "dateDeb";
			if (dateDeb != null)
			{
				param_dateDeb.Value = dateDeb.Value;
			}
			else
			{
				param_dateDeb.DbType = DbType.DateTime;
				param_dateDeb.Value = DBNull.Value;
			}
			OAParameter param_dateFin = new OAParameter();
			param_dateFin.ParameterName = "dateFin";
			if (dateFin != null)
			{
				param_dateFin.Value = dateFin.Value;
			}
			else
			{
				param_dateFin.DbType = DbType.DateTime;
				param_dateFin.Value = DBNull.Value;
			}
			OAParameter param_etat = new OAParameter();
			param_etat.ParameterName = "etat";
			if (etat != null)
			{
				param_etat.Value = etat;
			}
			else
			{
				param_etat.DbType = DbType.String;
				param_etat.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procBcLigneBcBien>("[procBcLigneBcBien]", System.Data.CommandType.StoredProcedure, param_dateDeb, param_dateFin, param_etat);
            return result;
        }
        
        public IEnumerable<procBcServiceFournisseur> ProcBcServiceFournisseur(int? idBC) {
            	OAParameter param_idBC = new OAParameter();
			param_idBC.ParameterName = "idBC";
			if (idBC != null)
			{
				param_idBC.Value = idBC.Value;
			}
			else
			{
				param_idBC.DbType = DbType.Int32;
				param_idBC.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procBcServiceFournisseur>("[procBcServiceFournisseur]", System.Data.CommandType.StoredProcedure, param_idBC);
            return result;
        }
        
        public IEnumerable<procLignesBCService> ProcLignesBCService(int? idBC) {
            	OAParameter param_idBC = new OAParameter();
			param_idBC.ParameterName = "idBC";
			if (idBC != null)
			{
				param_idBC.Value = idBC.Value;
			}
			else
			{
				param_idBC.DbType = DbType.Int32;
				param_idBC.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procLignesBCService>("[procLignesBCService]", System.Data.CommandType.StoredProcedure, param_idBC);
            return result;
        }
        
        public IEnumerable<procPresenceMensuelleEmployeeWithConducteur> ProcPresenceMensuelleEmployeeWithConducteur(DateTime? fromdate, DateTime? todate, int? idemployee) {
            	OAParameter param_fromdate = new OAParameter();
			param_fromdate.ParameterName = "from_date";
			if (fromdate != null)
			{
				param_fromdate.Value = fromdate.Value;
			}
			else
			{
				param_fromdate.DbType = DbType.DateTime;
				param_fromdate.Value = DBNull.Value;
			}
			OAParameter param_todate = new OAParameter();
			param_todate.ParameterName = "to_date";
			if (todate != null)
			{
				param_todate.Value = todate.Value;
			}
			else
			{
				param_todate.DbType = DbType.DateTime;
				param_todate.Value = DBNull.Value;
			}
			OAParameter param_idemployee = new OAParameter();
			param_idemployee.ParameterName = "id_employee";
			if (idemployee != null)
			{
				param_idemployee.Value = idemployee.Value;
			}
			else
			{
				param_idemployee.DbType = DbType.Int32;
				param_idemployee.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procPresenceMensuelleEmployeeWithConducteur>("[procPresenceMensuelleEmployeeWithConducteur]", System.Data.CommandType.StoredProcedure, param_fromdate, param_todate, param_idemployee);
            return result;
        }
        
        public IEnumerable<procBcServiceLigneBcService> ProcBcServiceLigneBcService(DateTime? dateDeb, DateTime? dateFin, string etat) {
            	OAParameter param_dateDeb = new OAParameter();
			param_dateDeb.ParameterName = "dateDeb";
			if (dateDeb != null)
			{
				param_dateDeb.Value = dateDeb.Value;
			}
			else
			{
				param_dateDeb.DbType = DbType.DateTime;
				param_dateDeb.Value = DBNull.Value;
			}
			OAParameter param_dateFin = new OAParameter();
			param_dateFin.ParameterName = "dateFin";
			if (dateFin != null)
			{
				param_dateFin.Value = dateFin.Value;
			}
			else
			{
				param_dateFin.DbType = DbType.DateTime;
				param_dateFin.Value = DBNull.Value;
			}
			OAParameter param_etat = new OAParameter();
			param_etat.ParameterName = "etat";
			if (etat != null)
			{
				param_etat.Value = etat;
			}
			else
			{
				param_etat.DbType = DbType.String;
				param_etat.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procBcServiceLigneBcService>("[procBcServiceLigneBcService]", System.Data.CommandType.StoredProcedure, param_dateDeb, param_dateFin, param_etat);
            return result;
        }
        
        public IEnumerable<procDALigneDABien> ProcDALigneDABien(DateTime? dateDeb, DateTime? dateFin, string etat) {
            	OAParameter param_dateDeb = new OAParameter();
			param_dateDeb.ParameterName = "dateDeb";
			if (dateDeb != null)
			{
				param_dateDeb.Value = dateDeb.Value;
			}
			else
			{
				param_dateDeb.DbType = DbType.DateTime;
				param_dateDeb.Value = DBNull.Value;
			}
			OAParameter param_dateFin = new OAParameter();
			param_dateFin.ParameterName = "dateFin";
			if (dateFin != null)
			{
				param_dateFin.Value = dateFin.Value;
			}
			else
			{
				param_dateFin.DbType = DbType.DateTime;
				param_dateFin.Value = DBNull.Value;
			}
			OAParameter param_etat = new OAParameter();
			param_etat.ParameterName = "etat";
			if (etat != null)
			{
				param_etat.Value = etat;
			}
			else
			{
				param_etat.DbType = DbType.String;
				param_etat.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procDALigneDABien>("[procDALigneDABien]", System.Data.CommandType.StoredProcedure, param_dateDeb, param_dateFin, param_etat);
            return result;
        }
        
        public IEnumerable<procDAServiceLigneDAService> ProcDAServiceLigneDAService(DateTime? dateDeb, DateTime? dateFin, string etat) {
            	OAParameter param_dateDeb = new OAParameter();
			param_dateDeb.ParameterName = "dateDeb";
			if (dateDeb != null)
			{
				param_dateDeb.Value = dateDeb.Value;
			}
			else
			{
				param_dateDeb.DbType = DbType.DateTime;
				param_dateDeb.Value = DBNull.Value;
			}
			OAParameter param_dateFin = new OAParameter();
			param_dateFin.ParameterName = "dateFin";
			if (dateFin != null)
			{
				param_dateFin.Value = dateFin.Value;
			}
			else
			{
				param_dateFin.DbType = DbType.DateTime;
				param_dateFin.Value = DBNull.Value;
			}
			OAParameter param_etat = new OAParameter();
			param_etat.ParameterName = "etat";
			if (etat != null)
			{
				param_etat.Value = etat;
			}
			else
			{
				param_etat.DbType = DbType.String;
				param_etat.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procDAServiceLigneDAService>("[procDAServiceLigneDAService]", System.Data.CommandType.StoredProcedure, param_dateDeb, param_dateFin, param_etat);
            return result;
        }
        
        public IEnumerable<procTachesJourEmployee> ProcTachesJourEmployee(DateTime? jdate, int? idemployee) {
            	OAParameter param_jdate = new OAParameter();
			param_jdate.ParameterName = "j_date";
			if (jdate != null)
			{
				param_jdate.Value = jdate.Value;
			}
			else
			{
				param_jdate.DbType = DbType.DateTime;
				param_jdate.Value = DBNull.Value;
			}
			OAParameter param_idemployee = new OAParameter();
			param_idemployee.ParameterName = "id_employee";
			if (idemployee != null)
			{
				param_idemployee.Value = idemployee.Value;
			}
			else
			{
				param_idemployee.DbType = DbType.Int32;
				param_idemployee.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procTachesJourEmployee>("[procTachesJourEmployee]", System.Data.CommandType.StoredProcedure, param_jdate, param_idemployee);
            return result;
        }
        
        public double Proc_prix_total_lignes_bcbien(DateTime? dd, DateTime? df) {
            	OAParameter param_dd = new OAParameter();
			param_dd.ParameterName = "dd";
			if (dd != null)
			{
				param_dd.Value = dd.Value;
			}
			else
			{
				param_dd.DbType = DbType.DateTime;
				param_dd.Value = DBNull.Value;
			}
			OAParameter param_df = new OAParameter();
			param_df.ParameterName = "df";
			if (df != null)
			{
				param_df.Value = df.Value;
			}
			else
			{
				param_df.DbType = DbType.DateTime;
				param_df.Value = DBNull.Value;
			}
			var result = ExecuteScalar<double>("[proc_prix_total_lignes_bcbien]", System.Data.CommandType.StoredProcedure, param_dd, param_df);
            return result;
        }
        
        public double Proc_prix_total_lignes_bcservice(DateTime? dd, DateTime? df) {
            	OAParameter param_dd = new OAParameter();
			param_dd.ParameterName = "dd";
			if (dd != null)
			{
				param_dd.Value = dd.Value;
			}
			else
			{
				param_dd.DbType = DbType.DateTime;
				param_dd.Value = DBNull.Value;
			}
			OAParameter param_df = new OAParameter();
			param_df.ParameterName = "df";
			if (df != null)
			{
				param_df.Value = df.Value;
			}
			else
			{
				param_df.DbType = DbType.DateTime;
				param_df.Value = DBNull.Value;
			}
			var result = ExecuteScalar<double>("[proc_prix_total_lignes_bcservice]", System.Data.CommandType.StoredProcedure, param_dd, param_df);
            return result;
        }
        
        public IEnumerable<procChargesRepassageParTypeParJour> ProcChargesRepassageParTypeParJour(DateTime? date, DateTime? datefin) {
            	OAParameter param_date = new OAParameter();
			param_date.ParameterName = "date";
			if (date != null)
			{
				param_date.Value = date.Value;
			}
			else
			{
				param_date.DbType = DbType.DateTime;
				param_date.Value = DBNull.Value;
			}
			OAParameter param_datefin = new OAParameter();
			param_datefin.ParameterName = "datefin";
			if (datefin != null)
			{
				param_datefin.Value = datefin.Value;
			}
			else
			{
				param_datefin.DbType = DbType.DateTime;
				param_datefin.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procChargesRepassageParTypeParJour>("[procChargesRepassageParTypeParJour]", System.Data.CommandType.StoredProcedure, param_date, param_datefin);
            return result;
        }
        
        public IEnumerable<procFoMoInterventionRepassageParJour> ProcFoMoInterventionRepassageParJour(DateTime? date) {
            	OAParameter param_date = new OAParameter();
			param_date.ParameterName = "date";
			if (date != null)
			{
				param_date.Value = date.Value;
			}
			else
			{
				param_date.DbType = DbType.DateTime;
				param_date.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procFoMoInterventionRepassageParJour>("[procFoMoInterventionRepassageParJour]", System.Data.CommandType.StoredProcedure, param_date);
            return result;
        }
        
        public IEnumerable<procFoTrInterventionRepassageParJour> ProcFoTrInterventionRepassageParJour(DateTime? date) {
            	OAParameter param_date = new OAParameter();
			param_date.ParameterName = "date";
			if (date != null)
			{
				param_date.Value = date.Value;
			}
			else
			{
				param_date.DbType = DbType.DateTime;
				param_date.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procFoTrInterventionRepassageParJour>("[procFoTrInterventionRepassageParJour]", System.Data.CommandType.StoredProcedure, param_date);
            return result;
        }
        
        public IEnumerable<procProductionHuileJournaliereAvecRepassage> ProcProductionHuileJournaliereAvecRepassage(DateTime? date) {
            	OAParameter param_date = new OAParameter();
			param_date.ParameterName = "date";
			if (date != null)
			{
				param_date.Value = date.Value;
			}
			else
			{
				param_date.DbType = DbType.DateTime;
				param_date.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procProductionHuileJournaliereAvecRepassage>("[procProductionHuileJournaliereAvecRepassage]", System.Data.CommandType.StoredProcedure, param_date);
            return result;
        }
        
        public IEnumerable<procRapportInventaire> ProcRapportInventaire(int? idEntree) {
            	OAParameter param_idEntree = new OAParameter();
			param_idEntree.ParameterName = "Id_Entree";
			if (idEntree != null)
			{
				param_idEntree.Value = idEntree.Value;
			}
			else
			{
				param_idEntree.DbType = DbType.Int32;
				param_idEntree.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procRapportInventaire>("[procRapportInventaire]", System.Data.CommandType.StoredProcedure, param_idEntree);
            return result;
        }
        
        public IEnumerable<procChargementsOliveJourneeParBloc> ProcChargementsOliveJourneeParBloc(DateTime? date) {
            	OAParameter param_date = new OAParameter();
			param_date.ParameterName = "date";
			if (date != null)
			{
				param_date.Value = date.Value;
			}
			else
			{
				param_date.DbType = DbType.DateTime;
				param_date.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procChargementsOliveJourneeParBloc>("[procChargementsOliveJourneeParBloc]", System.Data.CommandType.StoredProcedure, param_date);
            return result;
        }
        
        public IEnumerable<procListeArticles> ProcListeArticles() {
            	
			var result = ExecuteQuery<procListeArticles>("[procListeArticles]", System.Data.CommandType.StoredProcedure);
            return result;
        }
        
        public IEnumerable<procGestionBudget> ProcGestionBudget() {
            	
			var result = ExecuteQuery<procGestionBudget>("[procGestionBudget]", System.Data.CommandType.StoredProcedure);
            return result;
        }
        
        public IEnumerable<procAugmentationBudget> ProcAugmentationBudget(DateTime? dateDeb, DateTime? dateFin) {
            	OAParameter param_dateDeb = new OAParameter();
			param_dateDeb.ParameterName = "dateDeb";
			if (dateDeb != null)
			{
				param_dateDeb.Value = dateDeb.Value;
			}
			else
			{
				param_dateDeb.DbType = DbType.DateTime;
				param_dateDeb.Value = DBNull.Value;
			}
			OAParameter param_dateFin = new OAParameter();
			param_dateFin.ParameterName = "dateFin";
			if (dateFin != null)
			{
				param_dateFin.Value = dateFin.Value;
			}
			else
			{
				param_dateFin.DbType = DbType.DateTime;
				param_dateFin.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procAugmentationBudget>("[procAugmentationBudget]", System.Data.CommandType.StoredProcedure, param_dateDeb, param_dateFin);
            return result;
        }
        
        public IEnumerable<procCoutFamilleIntrant> ProcCoutFamilleIntrant(DateTime? dateDeb, DateTime? dateFin) {
            	OAParameter param_dateDeb = new OAParameter();
			param_dateDeb.ParameterName = "dateDeb";
			if (dateDeb != null)
			{
				param_dateDeb.Value = dateDeb.Value;
			}
			else
			{
				param_dateDeb.DbType = DbType.DateTime;
				param_dateDeb.Value = DBNull.Value;
			}
			OAParameter param_dateFin = new OAParameter();
			param_dateFin.ParameterName = "dateFin";
			if (dateFin != null)
			{
				param_dateFin.Value = dateFin.Value;
			}
			else
			{
				param_dateFin.DbType = DbType.DateTime;
				param_dateFin.Value = DBNull.Value;
			}
			var result = ExecuteQuery<procCoutFamilleIntrant>("[procCoutFamilleIntrant]", System.Data.CommandType.StoredProcedure, param_dateDeb, param_dateFin);
            return result;
        }
  }

  #endregion
}
