/*
 * Gives the AgriManagerDbContext partial class typed wrappers around named database stored
 * procedures, using OpenAccess. Each method follows one pattern: it turns each nullable argument
 * into an OAParameter, sends those to ExecuteQuery<T> or ExecuteScalar<double> with
 * CommandType.StoredProcedure, and returns what the context yields. The methods share no state
 * with each other beyond the context itself, and there is no required call order. A null argument
 * always becomes DBNull.Value with an explicit DbType. A supplied argument only sets Value. How
 * the procedures treat a NULL is decided on the database side.
 */
using System;
using System.Collections.Generic;
using AgriManagerDbOrm;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
// For stored procedures
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;

namespace AgriManagerDbOrm
{
    public partial class AgriManagerDbContext
    {
   
       
        #region Custom stored procedures declaration

        
        /// <summary>
        /// Runs procPresenceMensuelleParTravauxEmploye with three parameters, in the order id_Emp,
        /// from_date, to_date, and returns the rows mapped to procPresenceMensuelleParTrvxEmp. Note
        /// that the result type name is shorter than the method name. For example, a call with (5,
        /// null, d) sends id_Emp=5 with no DbType set, from_date=DBNull typed as DateTime, and
        /// to_date=d.
        /// </summary>
        public IEnumerable<procPresenceMensuelleParTrvxEmp> ProcPresenceMensuelleParTravauxEmploye(int? idEmp, DateTime? fromdate, DateTime? todate)
        {
            #region Parameters initialization
            // The ParameterName string is what ties this value to the procedure's parameter.
            // Renaming it here without checking the procedure's own parameter list breaks the
            // call.
            var p_id_Emp = new OAParameter();
            p_id_Emp.ParameterName = "id_Emp";
            if (idEmp == null)
            {
                // DbType is set only on the null branch, because DBNull.Value carries no type
                // information of its own. A supplied int leaves DbType untouched, as the else
                // branch shows.
                p_id_Emp.DbType = System.Data.DbType.Int32;
                p_id_Emp.Value = System.DBNull.Value;
            }
            else
                p_id_Emp.Value = idEmp.Value;

            // The from_date and to_date pair is built the same way as id_Emp. The only difference
            // is that the type forced on null is DateTime rather than Int32.
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            #endregion Parameters initialization
            
            
            // The name is wrapped in square brackets, which is SQL Server identifier quoting. The
            // parameters are passed in this fixed order. The rows are read into
            // procPresenceMensuelleParTrvxEmp objects.
            var result = this.ExecuteQuery<procPresenceMensuelleParTrvxEmp>(@"[procPresenceMensuelleParTravauxEmploye]", 
                System.Data.CommandType.StoredProcedure,
                p_id_Emp,
                p_from_date,
                p_to_date);
            
            // The result of ExecuteQuery is handed back as is, with no filtering, sorting or
            // copying in this method.
            return result;
        }
        

        
        /// <summary>
        /// Same date-range pattern as the employee variant, without the employee id. It sends only
        /// from_date and to_date to procPresenceMensuelleParTravauxMoWithCond. If both dates are
        /// null, both go as typed DBNull values and the procedure decides what that range means.
        /// </summary>
        public IEnumerable<procPresenceMensuelleParTravauxMoWithCond> ProcPresenceMensuelleParTravauxMoWithCond(DateTime? fromdate, DateTime? todate)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            #endregion Parameters initialization
            
            
            // The rows are mapped onto procPresenceMensuelleParTravauxMoWithCond, whose name
            // matches the procedure name exactly.
            var result = this.ExecuteQuery<procPresenceMensuelleParTravauxMoWithCond>(@"[procPresenceMensuelleParTravauxMoWithCond]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date);
            
            return result;
        }
        

        
        /// <summary>
        /// This is a twin of the method above. The parameters are identical, from_date then
        /// to_date, and only the procedure name and result type differ:
        /// procPresenceMensuelleMoWithCond instead of the per-work variant.
        /// </summary>
        public IEnumerable<procPresenceMensuelleMoWithCond> ProcPresenceMensuelleMoWithCond(DateTime? fromdate, DateTime? todate)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            #endregion Parameters initialization
            
            
            // Mapped to procPresenceMensuelleMoWithCond. The parameter list is identical to the
            // previous method's, so the two can be swapped only by changing the procedure name and
            // the result type together.
            var result = this.ExecuteQuery<procPresenceMensuelleMoWithCond>(@"[procPresenceMensuelleMoWithCond]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date);
            
            return result;
        }
        

        
        /// <summary>
        /// Takes a single day and runs procTachesJournee. Unlike its neighbours, it maps the rows
        /// onto Tache_journaliere rather than onto a type named after the procedure.
        /// </summary>
        public IEnumerable<Tache_journaliere> ProcTachesJournee(DateTime? datejournee)
        {
            #region Parameters initialization
            // The one parameter is date_journee. A null date becomes a DateTime-typed DBNull;
            // otherwise the full DateTime value, time of day included, is sent.
            var p_date_journee = new OAParameter();
            p_date_journee.ParameterName = "date_journee";
            if (datejournee == null)
            {
                p_date_journee.DbType = System.Data.DbType.DateTime;
                p_date_journee.Value = System.DBNull.Value;
            }
            else
                p_date_journee.Value = datejournee.Value;

            #endregion Parameters initialization
            
            
            // Only p_date_journee is passed, so the procedure receives exactly one argument.
            var result = this.ExecuteQuery<Tache_journaliere>(@"[procTachesJournee]", 
                System.Data.CommandType.StoredProcedure,
                p_date_journee);
            
            return result;
        }
        

        
        /// <summary>
        /// Adds a third, text parameter called campagne to the usual date range, then runs
        /// procChargesPpcActivitesRessources. Here campagne is a string, unlike the int? campagne
        /// taken by the two harvest recap methods further down.
        /// </summary>
        public IEnumerable<procChargesPpcActivitesRessources> ProcChargesPpcActivitesRessources(DateTime? fromdate, DateTime? todate, string campagne)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            // A null campagne is sent as DBNull typed as String. An empty string is not null, so
            // it is passed through as a real value and not turned into DBNull.
            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.String;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne;

            #endregion Parameters initialization
            
            
            // Parameter order is from_date, to_date, campagne. The same order is used by the other
            // date-plus-campaign procedures in this class.
            var result = this.ExecuteQuery<procChargesPpcActivitesRessources>(@"[procChargesPpcActivitesRessources]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date,
                p_campagne);
            
            return result;
        }
        #endregion Custom stored procedures declaration


        #region Custom Scalar functions call
        /// <summary>
        /// This scalar variant calls proc_nbr_ha_listePpc and returns its single value as a double
        /// through ExecuteScalar&lt;double&gt;. Its parameters are named dd and df instead of
        /// from_date and to_date, so those names must not be unified with the row-returning
        /// methods.
        /// </summary>
        public double Proc_nbr_ha_listePpc(DateTime? dd, DateTime? df, string campagne)
		{
			#region Parameters initialization
            // dd is the start of the range and df the end, judging only by their position next to
            // the from and to pairs used elsewhere. Both follow the same rule: DBNull with
            // DateTime on null, otherwise just the value.
            var p_dd = new OAParameter();
            p_dd.ParameterName = "dd";
            if (dd == null)
            {
                p_dd.DbType = System.Data.DbType.DateTime;
                p_dd.Value = System.DBNull.Value;
            }
            else
                p_dd.Value = dd.Value;

            var p_df = new OAParameter();
            p_df.ParameterName = "df";
            if (df == null)
            {
                p_df.DbType = System.Data.DbType.DateTime;
                p_df.Value = System.DBNull.Value;
            }
            else
                p_df.Value = df.Value;

            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.String;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne;

			#endregion Parameters initialization
            
			// ExecuteScalar<double> converts the procedure's single returned value to double. The
			// conversion is done by OpenAccess, not in this method.
			return this.ExecuteScalar<double>(@"[proc_nbr_ha_listePpc]", 
				System.Data.CommandType.StoredProcedure,
                p_dd,
                p_df,
                p_campagne
			);
		}
		/// <summary>
		/// Identical in shape to Proc_nbr_ha_listePpc, with dd, df and campagne in the same order.
		/// Only the procedure called differs: proc_nbr_pieds_listePpc. Any change to how these
		/// parameters are built should be made in all three scalar methods alike.
		/// </summary>
		public double Proc_nbr_pieds_listePpc(DateTime? dd, DateTime? df, string campagne)
		{
			#region Parameters initialization
            var p_dd = new OAParameter();
            p_dd.ParameterName = "dd";
            if (dd == null)
            {
                p_dd.DbType = System.Data.DbType.DateTime;
                p_dd.Value = System.DBNull.Value;
            }
            else
                p_dd.Value = dd.Value;

            var p_df = new OAParameter();
            p_df.ParameterName = "df";
            if (df == null)
            {
                p_df.DbType = System.Data.DbType.DateTime;
                p_df.Value = System.DBNull.Value;
            }
            else
                p_df.Value = df.Value;

            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.String;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne;

			#endregion Parameters initialization
            
			// Returns the scalar from proc_nbr_pieds_listePpc as a double. The parameter objects
			// are created fresh on each call, so calls do not share state.
			return this.ExecuteScalar<double>(@"[proc_nbr_pieds_listePpc]", 
				System.Data.CommandType.StoredProcedure,
                p_dd,
                p_df,
                p_campagne
			);
		}
		/// <summary>
		/// The third scalar wrapper runs proc_production_listePpc with the same dd, df and campagne
		/// triple and returns a double.
		/// </summary>
		public double Proc_production_listePpc(DateTime? dd, DateTime? df, string campagne)
		{
			#region Parameters initialization
            var p_dd = new OAParameter();
            p_dd.ParameterName = "dd";
            if (dd == null)
            {
                p_dd.DbType = System.Data.DbType.DateTime;
                p_dd.Value = System.DBNull.Value;
            }
            else
                p_dd.Value = dd.Value;

            var p_df = new OAParameter();
            p_df.ParameterName = "df";
            if (df == null)
            {
                p_df.DbType = System.Data.DbType.DateTime;
                p_df.Value = System.DBNull.Value;
            }
            else
                p_df.Value = df.Value;

            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.String;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne;

			#endregion Parameters initialization
            
			// As in the other two scalar methods, the trailing parameter order is dd, df,
			// campagne. Reordering the arguments here would change which value reaches which
			// procedure parameter if binding follows position.
			return this.ExecuteScalar<double>(@"[proc_production_listePpc]", 
				System.Data.CommandType.StoredProcedure,
                p_dd,
                p_df,
                p_campagne
			);
		}
        #endregion Custom Scalar functions call
        #region Custom stored procedures declaration

        
        /// <summary>
        /// Runs procIntrantsParParcelle over a date range and a text campaign. It builds the same
        /// three parameters as ProcChargesPpcActivitesRessources and returns
        /// procIntrantsParParcelle rows.
        /// </summary>
        public IEnumerable<procIntrantsParParcelle> ProcIntrantsParParcelle(DateTime? fromdate, DateTime? todate, string campagne)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.String;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne;

            #endregion Parameters initialization
            
            
            // This is the same from_date, to_date, campagne call shape as the other
            // campaign-filtered row queries.
            var result = this.ExecuteQuery<procIntrantsParParcelle>(@"[procIntrantsParParcelle]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date,
                p_campagne);
            
            return result;
        }
        

        
        /// <summary>
        /// A date-range-only query, from_date then to_date, against procIntrantsParTacheJour. There
        /// is no campaign filter here, unlike the per-parcel input query above it.
        /// </summary>
        public IEnumerable<procIntrantsParTacheJour> ProcIntrantsParTacheJour(DateTime? fromdate, DateTime? todate)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            #endregion Parameters initialization
            
            
            // Returns procIntrantsParTacheJour rows. Null dates reach the procedure as typed
            // DBNull values, never as a default DateTime.
            var result = this.ExecuteQuery<procIntrantsParTacheJour>(@"[procIntrantsParTacheJour]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date);
            
            return result;
        }
        

        
        /// <summary>
        /// Looks up rows for one stock entry through procLotsIntrEntrStock. It takes a single
        /// nullable int, and a null sends an Int32-typed DBNull.
        /// </summary>
        public IEnumerable<procLotsIntrEntrStock> ProcLotsIntrEntrStock(int? idEntree)
        {
            #region Parameters initialization
            // The parameter name here is Id_Entree, with that exact casing. It differs in style
            // from the id_Emp parameter earlier in the class.
            var p_Id_Entree = new OAParameter();
            p_Id_Entree.ParameterName = "Id_Entree";
            if (idEntree == null)
            {
                p_Id_Entree.DbType = System.Data.DbType.Int32;
                p_Id_Entree.Value = System.DBNull.Value;
            }
            else
                p_Id_Entree.Value = idEntree.Value;

            #endregion Parameters initialization
            
            
            // Only one parameter is passed, and the rows are mapped onto procLotsIntrEntrStock.
            var result = this.ExecuteQuery<procLotsIntrEntrStock>(@"[procLotsIntrEntrStock]", 
                System.Data.CommandType.StoredProcedure,
                p_Id_Entree);
            
            return result;
        }
        #endregion Custom stored procedures declaration


        #region Custom stored procedures declaration

        
        /// <summary>
        /// Runs procIntrantsParcelleTravailDetail. It uses the same three parameters as
        /// ProcIntrantsParParcelle — from_date, to_date and a string campagne — but maps rows onto
        /// a different result type.
        /// </summary>
        public IEnumerable<procIntrantsParcelleTravailDetail> ProcIntrantsParcelleTravailDetail(DateTime? fromdate, DateTime? todate, string campagne)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.String;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne;

            #endregion Parameters initialization
            
            
            // The arguments are in the same order and use the same null handling as the other
            // three-parameter campaign queries, so the wrappers stay interchangeable apart from
            // the procedure name.
            var result = this.ExecuteQuery<procIntrantsParcelleTravailDetail>(@"[procIntrantsParcelleTravailDetail]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date,
                p_campagne);
            
            return result;
        }
        #endregion Custom stored procedures declaration


        #region Custom stored procedures declaration

        
        /// <summary>
        /// Runs procProductionHuileJournaliere for one day. The single parameter is named simply
        /// date.
        /// </summary>
        public IEnumerable<procProductionHuileJournaliere> ProcProductionHuileJournaliere(DateTime? date)
        {
            #region Parameters initialization
            // A null date becomes a DateTime-typed DBNull. A supplied date keeps its time part,
            // since nothing here truncates it to midnight.
            var p_date = new OAParameter();
            p_date.ParameterName = "date";
            if (date == null)
            {
                p_date.DbType = System.Data.DbType.DateTime;
                p_date.Value = System.DBNull.Value;
            }
            else
                p_date.Value = date.Value;

            #endregion Parameters initialization
            
            
            // The rows are mapped to procProductionHuileJournaliere.
            var result = this.ExecuteQuery<procProductionHuileJournaliere>(@"[procProductionHuileJournaliere]", 
                System.Data.CommandType.StoredProcedure,
                p_date);
            
            return result;
        }
        
        #endregion Custom stored procedures declaration


        #region Custom stored procedures declaration
        
        /// <summary>
        /// Same single-date pattern as the daily oil production query, with the parameter also
        /// named date, but it runs procQteOliveRecueParJour.
        /// </summary>
        public IEnumerable<procQteOliveRecueParJour> ProcQteOliveRecueParJour(DateTime? date)
        {
            #region Parameters initialization
            var p_date = new OAParameter();
            p_date.ParameterName = "date";
            if (date == null)
            {
                p_date.DbType = System.Data.DbType.DateTime;
                p_date.Value = System.DBNull.Value;
            }
            else
                p_date.Value = date.Value;

            #endregion Parameters initialization
            
            
            // Returns procQteOliveRecueParJour rows. This method and the previous one build
            // identical parameter objects.
            var result = this.ExecuteQuery<procQteOliveRecueParJour>(@"[procQteOliveRecueParJour]", 
                System.Data.CommandType.StoredProcedure,
                p_date);
            
            return result;
        }
        #endregion Custom stored procedures declaration

        #region Custom stored procedures declaration
        
        /// <summary>
        /// Runs procProductionHuileParBloc over a range. The bounds are named dateDebut and dateFin
        /// here, a third naming scheme after from_date/to_date and dd/df. Each name must stay as
        /// the procedure expects it.
        /// </summary>
        public IEnumerable<procProductionHuileParBloc> ProcProductionHuileParBloc(DateTime? dateDebut, DateTime? dateFin)
        {
            #region Parameters initialization
            // dateDebut and then dateFin follow the usual rule: DBNull plus DateTime when null,
            // otherwise just the value.
            var p_dateDebut = new OAParameter();
            p_dateDebut.ParameterName = "dateDebut";
            if (dateDebut == null)
            {
                p_dateDebut.DbType = System.Data.DbType.DateTime;
                p_dateDebut.Value = System.DBNull.Value;
            }
            else
                p_dateDebut.Value = dateDebut.Value;

            var p_dateFin = new OAParameter();
            p_dateFin.ParameterName = "dateFin";
            if (dateFin == null)
            {
                p_dateFin.DbType = System.Data.DbType.DateTime;
                p_dateFin.Value = System.DBNull.Value;
            }
            else
                p_dateFin.Value = dateFin.Value;

            #endregion Parameters initialization
            
            
            // Passes dateDebut before dateFin and maps the rows onto procProductionHuileParBloc.
            var result = this.ExecuteQuery<procProductionHuileParBloc>(@"[procProductionHuileParBloc]", 
                System.Data.CommandType.StoredProcedure,
                p_dateDebut,
                p_dateFin);
            
            return result;
        }
        #endregion Custom stored procedures declaration

        #region Custom stored procedures declaration
        
        /// <summary>
        /// The widest wrapper, with five parameters sent in this order: from_date, to_date,
        /// campagne, iD, typ. It runs procRecapRecolteManuelle. Here campagne is an int? rather
        /// than the string used by the campaign queries above.
        /// </summary>
        public IEnumerable<procRecapRecolteManuelle> ProcRecapRecolteManuelle(DateTime? fromdate, DateTime? todate, int? campagne, int? iD, string typ)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            // Because campagne is numeric here, a null is sent as an Int32-typed DBNull, not a
            // String-typed one. Copying this block from a string-campaign method without changing
            // the DbType would send the wrong type.
            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.Int32;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne.Value;

            // The iD parameter is kept in this exact mixed casing, and null becomes an Int32-typed
            // DBNull.
            var p_iD = new OAParameter();
            p_iD.ParameterName = "iD";
            if (iD == null)
            {
                p_iD.DbType = System.Data.DbType.Int32;
                p_iD.Value = System.DBNull.Value;
            }
            else
                p_iD.Value = iD.Value;

            // typ is the only string parameter in this method. Null becomes a String-typed DBNull,
            // while an empty string passes through unchanged.
            var p_typ = new OAParameter();
            p_typ.ParameterName = "typ";
            if (typ == null)
            {
                p_typ.DbType = System.Data.DbType.String;
                p_typ.Value = System.DBNull.Value;
            }
            else
                p_typ.Value = typ;

            #endregion Parameters initialization
            
            
            // All five parameters go in declaration order. For example, a call with (null, null,
            // 3, null, "x") sends two DateTime DBNulls, campagne=3, an Int32 DBNull for iD, and
            // typ="x".
            var result = this.ExecuteQuery<procRecapRecolteManuelle>(@"[procRecapRecolteManuelle]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date,
                p_campagne,
                p_iD,
                p_typ);
            
            return result;
        }
        #endregion Custom stored procedures declaration

        #region Custom stored procedures declaration
        
        /// <summary>
        /// The mechanical harvest counterpart of the manual recap. It uses the same from_date,
        /// to_date, int campagne and iD parameters but has no typ, and it runs
        /// procRecapRecolteMecanique.
        /// </summary>
        public IEnumerable<procRecapRecolteMecanique> ProcRecapRecolteMecanique(DateTime? fromdate, DateTime? todate, int? campagne, int? iD)
        {
            #region Parameters initialization
            var p_from_date = new OAParameter();
            p_from_date.ParameterName = "from_date";
            if (fromdate == null)
            {
                p_from_date.DbType = System.Data.DbType.DateTime;
                p_from_date.Value = System.DBNull.Value;
            }
            else
                p_from_date.Value = fromdate.Value;

            var p_to_date = new OAParameter();
            p_to_date.ParameterName = "to_date";
            if (todate == null)
            {
                p_to_date.DbType = System.Data.DbType.DateTime;
                p_to_date.Value = System.DBNull.Value;
            }
            else
                p_to_date.Value = todate.Value;

            // As in the manual recap, campagne is numeric here, so a null is typed Int32.
            var p_campagne = new OAParameter();
            p_campagne.ParameterName = "campagne";
            if (campagne == null)
            {
                p_campagne.DbType = System.Data.DbType.Int32;
                p_campagne.Value = System.DBNull.Value;
            }
            else
                p_campagne.Value = campagne.Value;

            var p_iD = new OAParameter();
            p_iD.ParameterName = "iD";
            if (iD == null)
            {
                p_iD.DbType = System.Data.DbType.Int32;
                p_iD.Value = System.DBNull.Value;
            }
            else
                p_iD.Value = iD.Value;

            #endregion Parameters initialization
            
            
            // Four parameters are passed, from_date, to_date, campagne, iD, in the same order as
            // the first four of the manual recap.
            var result = this.ExecuteQuery<procRecapRecolteMecanique>(@"[procRecapRecolteMecanique]", 
                System.Data.CommandType.StoredProcedure,
                p_from_date,
                p_to_date,
                p_campagne,
                p_iD);
            
            // The mapped procRecapRecolteMecanique rows are returned unchanged.
            return result;
        }
        #endregion Custom stored procedures declaration
    }
}
