/*
 * Exposes database stored procedures as typed methods on the OpenAccess context, with one wrapper
 * per procedure. Each wrapper turns its arguments into named OAParameter objects, sending a typed
 * database NULL for any argument left null, and then runs the procedure through the context's
 * ExecuteQuery or ExecuteScalar. Procedures that return rows come back as an IEnumerable of a
 * result class named after the procedure. The three quantity and cost procedures return a single
 * double. The wrappers keep no fields and do not call each other, so they share only the context
 * instance and can be called in any order.
 */
namespace AgriManagerDbOrm
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Collections;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork
    {
#region Stored Procedures        
        /// <summary>
        /// Calls procTravauxMemTypMemParcelle with five inputs: a date range sent as from_date and
        /// to_date, campagne and iD as integers, and typ as text. A null argument reaches the
        /// procedure as NULL, and this wrapper applies no default, so the procedure alone decides
        /// what a missing filter means. For example, a fromdate value with todate = null sends
        /// from_date holding that DateTime and to_date as a DateTime-typed NULL.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procTravauxMemTypMemParcelle> ProcTravauxMemTypMemParcelle(DateTime? fromdate, DateTime? todate, int? campagne, int? iD, string typ)
        {
            // The ParameterName is what the procedure sees, not the C# argument name. Here
            // fromdate travels as from_date, so renaming the parameter in the procedure means
            // changing this string too; nothing here reads the procedure's signature.
            OAParameter parameterfromdate = new OAParameter();
            parameterfromdate.ParameterName = "from_date";
            if (fromdate.HasValue)
            {
                parameterfromdate.Value = fromdate.Value;
            }
            else
            {
                // DBNull.Value carries no type of its own, so the provider cannot infer a DbType
                // from it; setting DateTime explicitly gives the NULL a type. In the branch above,
                // no DbType is set, and the type is left to be inferred from the DateTime value.
                parameterfromdate.DbType = DbType.DateTime;
                parameterfromdate.Value = DBNull.Value;
            }
            OAParameter parametertodate = new OAParameter();
            parametertodate.ParameterName = "to_date";
            if (todate.HasValue)
            {
                parametertodate.Value = todate.Value;
            }
            else
            {
                parametertodate.DbType = DbType.DateTime;
                parametertodate.Value = DBNull.Value;
            }
            OAParameter parametercampagne = new OAParameter();
            parametercampagne.ParameterName = "campagne";
            if (campagne.HasValue)
            {
                parametercampagne.Value = campagne.Value;
            }
            else
            {
                // A missing campagne is sent as an Int32 NULL, not as 0. This keeps "no season
                // given" distinct from a season whose value is 0.
                parametercampagne.DbType = DbType.Int32;
                parametercampagne.Value = DBNull.Value;
            }
            OAParameter parameteriD = new OAParameter();
            parameteriD.ParameterName = "iD";
            if (iD.HasValue)
            {
                parameteriD.Value = iD.Value;
            }
            else
            {
                parameteriD.DbType = DbType.Int32;
                parameteriD.Value = DBNull.Value;
            }
            OAParameter parametertyp = new OAParameter();
            parametertyp.ParameterName = "typ";
            // A string has no HasValue, so the test is against null. An empty string is not null,
            // so it is sent as a real value rather than as NULL.
            if ((typ != null))
            {
                parametertyp.Value = typ;
            }
            else
            {
                parametertyp.DbType = DbType.String;
                parametertyp.Value = DBNull.Value;
            }
            // The procedure name is bracket-quoted as a T-SQL identifier and run with
            // CommandType.StoredProcedure. The five parameters are passed in argument order, and
            // each result row is mapped to a procTravauxMemTypMemParcelle.
            IEnumerable<AgriManagerDbOrm.procTravauxMemTypMemParcelle> result = this.ExecuteQuery<AgriManagerDbOrm.procTravauxMemTypMemParcelle>("[procTravauxMemTypMemParcelle]", CommandType.StoredProcedure, parameterfromdate, parametertodate, parametercampagne, parameteriD, parametertyp);

            return result;
        }
        /// <summary>
        /// Runs procChargesHuilerieParTypeParJour over a period bounded by date and datefin. Unlike
        /// the from_date/to_date wrappers, the parameter names here are the argument names
        /// themselves. Either bound may be null and is then sent as a DateTime NULL, leaving
        /// open-ended ranges to the procedure.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procChargesHuilerieParTypeParJour> ProcChargesHuilerieParTypeParJour(DateTime? date, DateTime? datefin)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }
            OAParameter parameterdatefin = new OAParameter();
            parameterdatefin.ParameterName = "datefin";
            if (datefin.HasValue)
            {
                parameterdatefin.Value = datefin.Value;
            }
            else
            {
                parameterdatefin.DbType = DbType.DateTime;
                parameterdatefin.Value = DBNull.Value;
            }

            // Both bounds go out in one call, and each row the procedure yields is mapped to a
            // procChargesHuilerieParTypeParJour.
            IEnumerable<AgriManagerDbOrm.procChargesHuilerieParTypeParJour> result = this.ExecuteQuery<AgriManagerDbOrm.procChargesHuilerieParTypeParJour>("[procChargesHuilerieParTypeParJour]", CommandType.StoredProcedure, parameterdate, parameterdatefin);

            return result;
        }
        /// <summary>
        /// Single-date wrapper: the argument becomes the date parameter, and rows come back as
        /// procChargementsOliveJournee objects. A null date is not replaced by the current day or
        /// any other default; it is passed on as NULL.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procChargementsOliveJournee> ProcChargementsOliveJournee(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            // Only the one parameter is passed, so the procedure must declare exactly the name
            // date for the call to bind it.
            IEnumerable<AgriManagerDbOrm.procChargementsOliveJournee> result = this.ExecuteQuery<AgriManagerDbOrm.procChargementsOliveJournee>("[procChargementsOliveJournee]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Same single-date shape as ProcChargementsOliveJournee, but for procProgJour with
        /// procProgJour rows. If the procedure gains or renames a parameter, a matching OAParameter
        /// has to be added or renamed here by hand.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procProgJour> ProcProgJour(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procProgJour> result = this.ExecuteQuery<AgriManagerDbOrm.procProgJour>("[procProgJour]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Single-date call to procFoMoInterventionHuilerieParJour. The date is sent as a value
        /// when present and as a DateTime NULL otherwise, and each row is mapped to
        /// procFoMoInterventionHuilerieParJour.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procFoMoInterventionHuilerieParJour> ProcFoMoInterventionHuilerieParJour(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procFoMoInterventionHuilerieParJour> result = this.ExecuteQuery<AgriManagerDbOrm.procFoMoInterventionHuilerieParJour>("[procFoMoInterventionHuilerieParJour]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Same pattern as ProcFoMoInterventionHuilerieParJour, for
        /// procFoTrInterventionHuilerieParJour. Only the procedure name and the result class
        /// differ.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procFoTrInterventionHuilerieParJour> ProcFoTrInterventionHuilerieParJour(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procFoTrInterventionHuilerieParJour> result = this.ExecuteQuery<AgriManagerDbOrm.procFoTrInterventionHuilerieParJour>("[procFoTrInterventionHuilerieParJour]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Takes the same from_date, to_date, campagne and iD inputs as
        /// ProcTravauxMemTypMemParcelle, but without typ, and maps rows to procRecapIrrigation. For
        /// example, calling it with all four arguments null sends two DateTime NULLs followed by
        /// two Int32 NULLs.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procRecapIrrigation> ProcRecapIrrigation(DateTime? fromdate, DateTime? todate, int? campagne, int? iD)
        {
            OAParameter parameterfromdate = new OAParameter();
            parameterfromdate.ParameterName = "from_date";
            if (fromdate.HasValue)
            {
                parameterfromdate.Value = fromdate.Value;
            }
            else
            {
                parameterfromdate.DbType = DbType.DateTime;
                parameterfromdate.Value = DBNull.Value;
            }
            OAParameter parametertodate = new OAParameter();
            parametertodate.ParameterName = "to_date";
            if (todate.HasValue)
            {
                parametertodate.Value = todate.Value;
            }
            else
            {
                parametertodate.DbType = DbType.DateTime;
                parametertodate.Value = DBNull.Value;
            }
            OAParameter parametercampagne = new OAParameter();
            parametercampagne.ParameterName = "campagne";
            if (campagne.HasValue)
            {
                parametercampagne.Value = campagne.Value;
            }
            else
            {
                parametercampagne.DbType = DbType.Int32;
                parametercampagne.Value = DBNull.Value;
            }
            OAParameter parameteriD = new OAParameter();
            parameteriD.ParameterName = "iD";
            if (iD.HasValue)
            {
                parameteriD.Value = iD.Value;
            }
            else
            {
                parameteriD.DbType = DbType.Int32;
                parameteriD.Value = DBNull.Value;
            }

            // The four parameters are passed in the order from_date, to_date, campagne, iD, the
            // same order as the method's own arguments.
            IEnumerable<AgriManagerDbOrm.procRecapIrrigation> result = this.ExecuteQuery<AgriManagerDbOrm.procRecapIrrigation>("[procRecapIrrigation]", CommandType.StoredProcedure, parameterfromdate, parametertodate, parametercampagne, parameteriD);

            return result;
        }
        /// <summary>
        /// Sends only the season filter campagne, as an Int32 or an Int32-typed NULL, and maps each
        /// row to procApportIrrigAnnuel. There is no date range; any period logic is inside the
        /// procedure.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procApportIrrigAnnuel> ProcApportIrrigAnnuel(int? campagne)
        {
            OAParameter parametercampagne = new OAParameter();
            parametercampagne.ParameterName = "campagne";
            if (campagne.HasValue)
            {
                parametercampagne.Value = campagne.Value;
            }
            else
            {
                parametercampagne.DbType = DbType.Int32;
                parametercampagne.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procApportIrrigAnnuel> result = this.ExecuteQuery<AgriManagerDbOrm.procApportIrrigAnnuel>("[procApportIrrigAnnuel]", CommandType.StoredProcedure, parametercampagne);

            return result;
        }
        /// <summary>
        /// Date range plus a text filter named source. The date bounds follow the DateTime null
        /// rule. For source, null becomes a String-typed NULL, while any non-null string, including
        /// an empty one, is passed as given.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procRapportChargeSourceEau> ProcRapportChargeSourceEau(DateTime? fromdate, DateTime? todate, string source)
        {
            OAParameter parameterfromdate = new OAParameter();
            parameterfromdate.ParameterName = "from_date";
            if (fromdate.HasValue)
            {
                parameterfromdate.Value = fromdate.Value;
            }
            else
            {
                parameterfromdate.DbType = DbType.DateTime;
                parameterfromdate.Value = DBNull.Value;
            }
            OAParameter parametertodate = new OAParameter();
            parametertodate.ParameterName = "to_date";
            if (todate.HasValue)
            {
                parametertodate.Value = todate.Value;
            }
            else
            {
                parametertodate.DbType = DbType.DateTime;
                parametertodate.Value = DBNull.Value;
            }
            OAParameter parametersource = new OAParameter();
            parametersource.ParameterName = "source";
            if ((source != null))
            {
                parametersource.Value = source;
            }
            else
            {
                parametersource.DbType = DbType.String;
                parametersource.Value = DBNull.Value;
            }
            // The three parameters go out together, and each row is mapped to
            // procRapportChargeSourceEau.
            IEnumerable<AgriManagerDbOrm.procRapportChargeSourceEau> result = this.ExecuteQuery<AgriManagerDbOrm.procRapportChargeSourceEau>("[procRapportChargeSourceEau]", CommandType.StoredProcedure, parameterfromdate, parametertodate, parametersource);

            return result;
        }
        /// <summary>
        /// Returns one number instead of rows. ExecuteScalar&lt;double&gt; reads the single value
        /// the procedure produces and hands it back as a double. The idEngin, dateDeb and dateFin
        /// inputs follow the same rule as the other wrappers: a value when present, otherwise a
        /// NULL typed Int32 or DateTime.
        /// </summary>
        public double ProcChargesEntretiensEngin(int? idEngin, DateTime? dateDeb, DateTime? dateFin)
        {
            OAParameter parameteridEngin = new OAParameter();
            parameteridEngin.ParameterName = "idEngin";
            if (idEngin.HasValue)
            {
                parameteridEngin.Value = idEngin.Value;
            }
            else
            {
                parameteridEngin.DbType = DbType.Int32;
                parameteridEngin.Value = DBNull.Value;
            }
            OAParameter parameterdateDeb = new OAParameter();
            parameterdateDeb.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                parameterdateDeb.Value = dateDeb.Value;
            }
            else
            {
                parameterdateDeb.DbType = DbType.DateTime;
                parameterdateDeb.Value = DBNull.Value;
            }
            OAParameter parameterdateFin = new OAParameter();
            parameterdateFin.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                parameterdateFin.Value = dateFin.Value;
            }
            else
            {
                parameterdateFin.DbType = DbType.DateTime;
                parameterdateFin.Value = DBNull.Value;
            }

            // Parameters are passed as idEngin, dateDeb, dateFin, which matches the method's
            // argument order. The result is a plain double rather than a nullable one.
            double result = this.ExecuteScalar<double>("[procChargesEntretiensEngin]", CommandType.StoredProcedure, parameteridEngin, parameterdateDeb, parameterdateFin);

            return result;
        }
        /// <summary>
        /// Single-date call to procLignesFOIntJournee, with rows mapped to procLignesFOIntJournee.
        /// It is one of four wrappers (Int, Mo, Tr, Irr) that share this exact shape and differ
        /// only in procedure and result class.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procLignesFOIntJournee> ProcLignesFOIntJournee(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procLignesFOIntJournee> result = this.ExecuteQuery<AgriManagerDbOrm.procLignesFOIntJournee>("[procLignesFOIntJournee]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Second of the four daily line wrappers: the date, or a DateTime NULL, is sent to
        /// procLignesFOMoJournee.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procLignesFOMoJournee> ProcLignesFOMoJournee(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procLignesFOMoJournee> result = this.ExecuteQuery<AgriManagerDbOrm.procLignesFOMoJournee>("[procLignesFOMoJournee]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Third daily line wrapper. It sends the date to procLignesFOTrJournee and maps each row
        /// to procLignesFOTrJournee.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procLignesFOTrJournee> ProcLignesFOTrJournee(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procLignesFOTrJournee> result = this.ExecuteQuery<AgriManagerDbOrm.procLignesFOTrJournee>("[procLignesFOTrJournee]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Last daily line wrapper, for procLignesFOIrrJournee. Its null handling is the same
        /// DateTime-typed NULL as the others.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procLignesFOIrrJournee> ProcLignesFOIrrJournee(DateTime? date)
        {
            OAParameter parameterdate = new OAParameter();
            parameterdate.ParameterName = "date";
            if (date.HasValue)
            {
                parameterdate.Value = date.Value;
            }
            else
            {
                parameterdate.DbType = DbType.DateTime;
                parameterdate.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procLignesFOIrrJournee> result = this.ExecuteQuery<AgriManagerDbOrm.procLignesFOIrrJournee>("[procLignesFOIrrJournee]", CommandType.StoredProcedure, parameterdate);

            return result;
        }
        /// <summary>
        /// Takes no arguments, so no OAParameter is built and the procedure is called with none.
        /// Each row becomes a procStockHuileCiterne.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procStockHuileCiterne> ProcStockHuileCiterne()
        {
            IEnumerable<AgriManagerDbOrm.procStockHuileCiterne> result = this.ExecuteQuery<AgriManagerDbOrm.procStockHuileCiterne>("[procStockHuileCiterne]", CommandType.StoredProcedure);
            return result;
        }
        /// <summary>
        /// Here campagne is a string, unlike the int? campagne of the irrigation and works
        /// wrappers. It is therefore sent as text, and a null arrives as a String-typed NULL. The
        /// date bounds are named datedeb and datefin, in lower case.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procHistoriquesLotOlive> ProcHistoriquesLotOlive(DateTime? datedeb, DateTime? datefin, string campagne)
        {
            OAParameter parameterdatedeb = new OAParameter();
            parameterdatedeb.ParameterName = "datedeb";
            if (datedeb.HasValue)
            {
                parameterdatedeb.Value = datedeb.Value;
            }
            else
            {
                parameterdatedeb.DbType = DbType.DateTime;
                parameterdatedeb.Value = DBNull.Value;
            }
            OAParameter parameterdatefin = new OAParameter();
            parameterdatefin.ParameterName = "datefin";
            if (datefin.HasValue)
            {
                parameterdatefin.Value = datefin.Value;
            }
            else
            {
                parameterdatefin.DbType = DbType.DateTime;
                parameterdatefin.Value = DBNull.Value;
            }
            OAParameter parametercampagne = new OAParameter();
            parametercampagne.ParameterName = "campagne";
            if ((campagne != null))
            {
                parametercampagne.Value = campagne;
            }
            else
            {
                parametercampagne.DbType = DbType.String;
                parametercampagne.Value = DBNull.Value;
            }
            // The three parameters are passed in the order datedeb, datefin, campagne, and rows
            // are mapped to procHistoriquesLotOlive.
            IEnumerable<AgriManagerDbOrm.procHistoriquesLotOlive> result = this.ExecuteQuery<AgriManagerDbOrm.procHistoriquesLotOlive>("[procHistoriquesLotOlive]", CommandType.StoredProcedure, parameterdatedeb, parameterdatefin, parametercampagne);
            return result;
        }
        /// <summary>
        /// Date range sent as dateDeb and dateFin, the same names ProcChargesEntretiensEngin uses.
        /// Each bound may be null independently, and rows map to procHistEntreesStockProduction.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procHistEntreesStockProduction> ProcHistEntreesStockProduction(DateTime? dateDeb, DateTime? dateFin)
        {
            OAParameter parameterdateDeb = new OAParameter();
            parameterdateDeb.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                parameterdateDeb.Value = dateDeb.Value;
            }
            else
            {
                parameterdateDeb.DbType = DbType.DateTime;
                parameterdateDeb.Value = DBNull.Value;
            }
            OAParameter parameterdateFin = new OAParameter();
            parameterdateFin.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                parameterdateFin.Value = dateFin.Value;
            }
            else
            {
                parameterdateFin.DbType = DbType.DateTime;
                parameterdateFin.Value = DBNull.Value;
            }

            IEnumerable<AgriManagerDbOrm.procHistEntreesStockProduction> result = this.ExecuteQuery<AgriManagerDbOrm.procHistEntreesStockProduction>("[procHistEntreesStockProduction]", CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);

            return result;
        }
        /// <summary>
        /// Parameterless call, like ProcStockHuileCiterne. The procedure receives no inputs, and
        /// each row is mapped to procStockProduits.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procStockProduits> ProcStockProduits()
        {
            IEnumerable<AgriManagerDbOrm.procStockProduits> result = this.ExecuteQuery<AgriManagerDbOrm.procStockProduits>("[procStockProduits]", CommandType.StoredProcedure);
            return result;
        }
        /// <summary>
        /// Three filters: a dateDebut/dateFin range and the integer idCampagne, each optional. For
        /// example, calling with (null, null, 5) sends two DateTime NULLs and idCampagne = 5,
        /// leaving the procedure to decide how an open date range is treated.
        /// </summary>
        public IEnumerable<AgriManagerDbOrm.procTotauxProductionOliveHuileParBloc> ProcTotauxProductionOliveHuileParBloc(DateTime? dateDebut, DateTime? dateFin, int? idCampagne)
        {
            OAParameter parameterdateDebut = new OAParameter();
            parameterdateDebut.ParameterName = "dateDebut";
            if (dateDebut.HasValue)
            {
                parameterdateDebut.Value = dateDebut.Value;
            }
            else
            {
                parameterdateDebut.DbType = DbType.DateTime;
                parameterdateDebut.Value = DBNull.Value;
            }
            OAParameter parameterdateFin = new OAParameter();
            parameterdateFin.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                parameterdateFin.Value = dateFin.Value;
            }
            else
            {
                parameterdateFin.DbType = DbType.DateTime;
                parameterdateFin.Value = DBNull.Value;
            }
            OAParameter parameteridCampagne = new OAParameter();
            parameteridCampagne.ParameterName = "idCampagne";
            if (idCampagne.HasValue)
            {
                parameteridCampagne.Value = idCampagne.Value;
            }
            else
            {
                parameteridCampagne.DbType = DbType.Int32;
                parameteridCampagne.Value = DBNull.Value;
            }

            // Rows are mapped to procTotauxProductionOliveHuileParBloc, and the parameters are
            // passed in argument order.
            IEnumerable<AgriManagerDbOrm.procTotauxProductionOliveHuileParBloc> result = this.ExecuteQuery<AgriManagerDbOrm.procTotauxProductionOliveHuileParBloc>("[procTotauxProductionOliveHuileParBloc]", CommandType.StoredProcedure, parameterdateDebut, parameterdateFin, parameteridCampagne);

            return result;
        }
        /// <summary>
        /// Scalar wrapper: it sends from_date, to_date, iD and the text filter typ, and returns the
        /// single value produced by procQuantiteRecolteType as a double. It takes the same inputs
        /// as ProcTravauxMemTypMemParcelle minus campagne.
        /// </summary>
        public double ProcQuantiteRecolteType(DateTime? fromdate, DateTime? todate, int? iD, string typ)
        {
            OAParameter parameterfromdate = new OAParameter();
            parameterfromdate.ParameterName = "from_date";
            if (fromdate.HasValue)
            {
                parameterfromdate.Value = fromdate.Value;
            }
            else
            {
                parameterfromdate.DbType = DbType.DateTime;
                parameterfromdate.Value = DBNull.Value;
            }
            OAParameter parametertodate = new OAParameter();
            parametertodate.ParameterName = "to_date";
            if (todate.HasValue)
            {
                parametertodate.Value = todate.Value;
            }
            else
            {
                parametertodate.DbType = DbType.DateTime;
                parametertodate.Value = DBNull.Value;
            }
            OAParameter parameteriD = new OAParameter();
            parameteriD.ParameterName = "iD";
            if (iD.HasValue)
            {
                parameteriD.Value = iD.Value;
            }
            else
            {
                parameteriD.DbType = DbType.Int32;
                parameteriD.Value = DBNull.Value;
            }
            OAParameter parametertyp = new OAParameter();
            parametertyp.ParameterName = "typ";
            // As with the other text filters, only a null typ becomes NULL; an empty string is
            // sent as an empty value.
            if ((typ != null))
            {
                parametertyp.Value = typ;
            }
            else
            {
                parametertyp.DbType = DbType.String;
                parametertyp.Value = DBNull.Value;
            }

            // ExecuteScalar<double> converts the procedure's single result to a double for the
            // caller.
            double result = this.ExecuteScalar<double>("[procQuantiteRecolteType]", CommandType.StoredProcedure, parameterfromdate, parametertodate, parameteriD, parametertyp);

            return result;
        }
        /// <summary>
        /// Same as ProcQuantiteRecolteType without the typ filter. It sends from_date, to_date and
        /// iD, each as a value or a typed NULL, and returns the scalar from
        /// procQuantiteRecolteMecanique.
        /// </summary>
        public double ProcQuantiteRecolteMecanique(DateTime? fromdate, DateTime? todate, int? iD)
        {
            OAParameter parameterfromdate = new OAParameter();
            parameterfromdate.ParameterName = "from_date";
            if (fromdate.HasValue)
            {
                parameterfromdate.Value = fromdate.Value;
            }
            else
            {
                parameterfromdate.DbType = DbType.DateTime;
                parameterfromdate.Value = DBNull.Value;
            }
            OAParameter parametertodate = new OAParameter();
            parametertodate.ParameterName = "to_date";
            if (todate.HasValue)
            {
                parametertodate.Value = todate.Value;
            }
            else
            {
                parametertodate.DbType = DbType.DateTime;
                parametertodate.Value = DBNull.Value;
            }
            OAParameter parameteriD = new OAParameter();
            parameteriD.ParameterName = "iD";
            if (iD.HasValue)
            {
                parameteriD.Value = iD.Value;
            }
            else
            {
                parameteriD.DbType = DbType.Int32;
                parameteriD.Value = DBNull.Value;
            }

            // The three parameters are passed in argument order, and the single result is read as
            // a double, as in the other scalar wrappers.
            double result = this.ExecuteScalar<double>("[procQuantiteRecolteMecanique]", CommandType.StoredProcedure, parameterfromdate, parametertodate, parameteriD);

            return result;
        }
#endregion
    }
}
