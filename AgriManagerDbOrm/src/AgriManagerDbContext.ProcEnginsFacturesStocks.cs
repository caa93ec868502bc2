namespace AgriManagerDbOrm
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata;

    #pragma warning disable 1591

    #region DataAccess

	/// <summary>
	/// An OpenAccessContext class that represents the data store
	/// </summary>
	public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork
	{
        /// <summary>
        /// Each wrapper calls the stored procedure of the same name in brackets. The OAParameter
        /// names must match the procedure's own parameter names, because the values are bound by
        /// name and not by the C# argument names.
        /// </summary>
        public IEnumerable<procInterventionsEngin> ProcInterventionsEngin(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            // A null argument is sent as DBNull.Value, never as a plain null. ADO.NET leaves out a
            // parameter whose Value is null, so the procedure would then report a missing argument
            // or use its own default, not receive SQL NULL. The (object) casts give both branches
            // of the conditional one common type.
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            // The bracketed name is a quoted identifier. Each returned row is materialized as a
            // procInterventionsEngin, so the procedure's result columns must line up with that
            // type's members.
            var results = this.ExecuteQuery<procInterventionsEngin>("[procInterventionsEngin]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// Same binding as above: an empty bound on either date reaches the procedure as NULL.
        /// </summary>
        public IEnumerable<procRapportFactures> ProcRapportFactures(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procRapportFactures>("[procRapportFactures]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// citerne is bound as DbType.String, the Unicode string type. A null citerne reaches the
        /// procedure as NULL, not as an empty string.
        /// </summary>
        public IEnumerable<procRapportListeBonsLivraison> ProcRapportListeBonsLivraison(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin, string citerne)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}, 
                new OAParameter() {ParameterName = "citerne", DbType = DbType.String, Value = citerne == null ? (object)DBNull.Value : (object)citerne}
            };

            var results = this.ExecuteQuery<procRapportListeBonsLivraison>("[procRapportListeBonsLivraison]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        public IEnumerable<procRapportOperations> ProcRapportOperations(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procRapportOperations>("[procRapportOperations]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// idEngin is bound as Int32. A null id is passed as NULL, and how NULL filters is decided
        /// by the procedure, not here.
        /// </summary>
        public IEnumerable<procChargesEngin> ProcChargesEngin(Nullable<int> idEngin, Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "idEngin", DbType = DbType.Int32, Value = idEngin == null ? (object)DBNull.Value : (object)idEngin}, 
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procChargesEngin>("[procChargesEngin]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// This is the only wrapper that goes through a data reader instead of ExecuteQuery. ToList
        /// reads every row while the reader is still open. Returning the sequence without it would
        /// leave the reading until after the using block has disposed the reader.
        /// </summary>
        public IEnumerable<procHeureEnginParTravail> ProcHeureEnginParTravail(Nullable<int> idEngin, Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
			using (var r = this.GetReaderForprocHeureEnginParTravail(idEngin, dateDeb, dateFin))
			    return this.Translate<procHeureEnginParTravail>(r).ToList();
        }        
        
        /// <summary>
        /// The bounds are passed unchanged; no check is made here that dateDeb is not after
        /// dateFin.
        /// </summary>
        public IEnumerable<procRavitaillementsPeriode> ProcRavitaillementsPeriode(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procRavitaillementsPeriode>("[procRavitaillementsPeriode]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        public IEnumerable<procChargesEntretiensDesEngins> ProcChargesEntretiensDesEngins(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procChargesEntretiensDesEngins>("[procChargesEntretiensDesEngins]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        public IEnumerable<procMouvementSortieStock> ProcMouvementSortieStock(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procMouvementSortieStock>("[procMouvementSortieStock]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// Unlike most wrappers here, rows are translated into the EcheanceFacture type rather than
        /// a type named after the procedure. That type must stay in step with the procedure's
        /// result columns.
        /// </summary>
        public IEnumerable<EcheanceFacture> ProcEcheancesFacture(Nullable<int> idFacture)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "idFacture", DbType = DbType.Int32, Value = idFacture == null ? (object)DBNull.Value : (object)idFacture}
            };

            var results = this.ExecuteQuery<EcheanceFacture>("[procEcheancesFacture]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        public IEnumerable<procQteIrrigationSrcEau> ProcQteIrrigationSrcEau(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procQteIrrigationSrcEau>("[procQteIrrigationSrcEau]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// The parameter names here are from_date and to_date, not dateDeb and dateFin. They follow
        /// this procedure's own signature, so renaming them to match the other wrappers would break
        /// the binding.
        /// </summary>
        public IEnumerable<procRapportChargesDesSourcesEau> ProcRapportChargesDesSourcesEau(Nullable<System.DateTime> fromdate, Nullable<System.DateTime> todate)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "from_date", DbType = DbType.DateTime, Value = fromdate == null ? (object)DBNull.Value : (object)fromdate}, 
                new OAParameter() {ParameterName = "to_date", DbType = DbType.DateTime, Value = todate == null ? (object)DBNull.Value : (object)todate}
            };

            var results = this.ExecuteQuery<procRapportChargesDesSourcesEau>("[procRapportChargesDesSourcesEau]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// The single result is read through ExecuteScalar&lt;double&gt;, so the procedure must
        /// return a value that converts to double. id_src_eau uses the same underscore naming as
        /// the date parameters.
        /// </summary>
        public double ProcTotalChargeSourceEau(Nullable<System.DateTime> fromdate, Nullable<System.DateTime> todate, Nullable<int> idsrceau)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "from_date", DbType = DbType.DateTime, Value = fromdate == null ? (object)DBNull.Value : (object)fromdate}, 
                new OAParameter() {ParameterName = "to_date", DbType = DbType.DateTime, Value = todate == null ? (object)DBNull.Value : (object)todate}, 
                new OAParameter() {ParameterName = "id_src_eau", DbType = DbType.Int32, Value = idsrceau == null ? (object)DBNull.Value : (object)idsrceau}
            };

            // The result type is double, not nullable double, so there is no way to tell a SQL
            // NULL apart from a real value at this signature.
            var results = this.ExecuteScalar<double>("[procTotalChargeSourceEau]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// Rows come back as Ligne_entree_stock, so the procedure's columns must map onto that
        /// type.
        /// </summary>
        public IEnumerable<Ligne_entree_stock> ProcLignesEntreesStockIntrantPeriode(Nullable<int> idIntrant, Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "idIntrant", DbType = DbType.Int32, Value = idIntrant == null ? (object)DBNull.Value : (object)idIntrant}, 
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<Ligne_entree_stock>("[procLignesEntreesStockIntrantPeriode]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// Same as the entry-line wrapper, but for exit lines as Ligne_sortie_stock. The parameter
        /// names and order mirror it.
        /// </summary>
        public IEnumerable<Ligne_sortie_stock> ProcLignesSortiesStockIntrantPeriode(Nullable<int> idIntrant, Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "idIntrant", DbType = DbType.Int32, Value = idIntrant == null ? (object)DBNull.Value : (object)idIntrant}, 
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<Ligne_sortie_stock>("[procLignesSortiesStockIntrantPeriode]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// idVS is the only argument; a null id is sent as NULL.
        /// </summary>
        public IEnumerable<Ligne_valorisation_stock> ProcLignesValorisationStockVS(Nullable<int> idVS)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "idVS", DbType = DbType.Int32, Value = idVS == null ? (object)DBNull.Value : (object)idVS}
            };

            var results = this.ExecuteQuery<Ligne_valorisation_stock>("[procLignesValorisationStockVS]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        public IEnumerable<procLignesEtatStockVS> ProcLignesEtatStockVS(Nullable<int> idVS)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "idVS", DbType = DbType.Int32, Value = idVS == null ? (object)DBNull.Value : (object)idVS}
            };

            var results = this.ExecuteQuery<procLignesEtatStockVS>("[procLignesEtatStockVS]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        public IEnumerable<procChargesInvestissement> ProcChargesInvestissement(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}
            };

            var results = this.ExecuteQuery<procChargesInvestissement>("[procChargesInvestissement]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// numeroBS is bound as Int64 to match the long argument. Binding it as Int32 would fail
        /// for values beyond the int range. The procedure name is spelled as it stands and must
        /// match the database exactly.
        /// </summary>
        public IEnumerable<Ravitaillement_engin_outil> ProcRavitaiellementSinceNumBS(Nullable<long> numeroBS)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "numeroBS", DbType = DbType.Int64, Value = numeroBS == null ? (object)DBNull.Value : (object)numeroBS}
            };

            var results = this.ExecuteQuery<Ravitaillement_engin_outil>("[procRavitaiellementSinceNumBS]", CommandType.StoredProcedure, parameters);

            return results;
        }
        
        /// <summary>
        /// campagneId is bound after the two dates. A null campagneId is passed as NULL, like the
        /// other optional arguments.
        /// </summary>
        public IEnumerable<procOperationsRepassage> ProcOperationsRepassage(Nullable<System.DateTime> dateDeb, Nullable<System.DateTime> dateFin, Nullable<int> campagneId)
        {
            var parameters = new []
            {
                new OAParameter() {ParameterName = "dateDeb", DbType = DbType.DateTime, Value = dateDeb == null ? (object)DBNull.Value : (object)dateDeb}, 
                new OAParameter() {ParameterName = "dateFin", DbType = DbType.DateTime, Value = dateFin == null ? (object)DBNull.Value : (object)dateFin}, 
                new OAParameter() {ParameterName = "campagneId", DbType = DbType.Int32, Value = campagneId == null ? (object)DBNull.Value : (object)campagneId}
            };

            var results = this.ExecuteQuery<procOperationsRepassage>("[procOperationsRepassage]", CommandType.StoredProcedure, parameters);

            return results;
        }
    }

	#endregion
	
	
    #pragma warning restore 1591
}
