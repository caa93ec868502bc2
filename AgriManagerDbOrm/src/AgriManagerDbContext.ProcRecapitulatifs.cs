/*
 * Exposes a set of database stored procedures as typed methods on the partial context class. Each
 * method turns its nullable arguments into named OAParameter objects, sending a missing argument
 * as DBNull with an explicit DbType. It then hands the procedure name, CommandType.StoredProcedure
 * and the parameter array to the context's ExecuteQuery or ExecuteScalar, and the generic type
 * argument names the class each result row is mapped to. ProcEtatStock works differently: it gets
 * an OADataReader from GetReaderForprocEtatStock and translates it into a list before the reader
 * is disposed. The methods share no state beyond the context itself and can be called in any
 * order.
 */
#pragma warning disable 1591

namespace AgriManagerDbOrm {
	
	using System;
	using System.Linq;
	using System.Data.Common;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata;
	using AgriManagerDbOrm;
	
	
	public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork
	{
		/// <summary>
		/// Returns the single scalar value of procNbrPieds as a double, for one optional integer
		/// key. For example, ProcNbrPieds(5) sends iD = 5, while ProcNbrPieds(null) sends a DBNull
		/// typed as Int32, leaving it to the procedure to decide what a null key means.
		/// </summary>
		public double ProcNbrPieds(int? iD)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			// This is the procedure's parameter name. The C# argument name plays no part in it, so
			// a rename on the SQL side must be mirrored in this string.
			p.ParameterName = "iD";
			if (iD.HasValue)
			    p.Value = iD.Value;
			else
			{
			    // DBNull carries no type, so the provider cannot infer one from the value. DbType
			    // is set only in this branch because, in the other branch, the type follows from
			    // the boxed int.
			    p.DbType = System.Data.DbType.Int32;
			    p.Value = System.DBNull.Value;
			}
			 // The bracketed name is quoted as an identifier, and the array holds the one
			 // parameter built above.
			 return this.ExecuteScalar<System.Double>(@"[procNbrPieds]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p
			});
		}
		
		/// <summary>
		/// Runs procRendementTJ over an optional date range and returns its rows as procRendementTJ
		/// objects. Each bound is sent on its own, so a call with only fromdate sends from_date
		/// with a value and to_date as a DateTime-typed DBNull. How an open bound is treated is
		/// decided inside the procedure.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRendementTJ> ProcRendementTJ(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			// The SQL-side name uses an underscore, unlike the C# argument fromdate. Renaming one
			// does not rename the other.
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    // For the same reason as in the integer case, the DBNull value needs an explicit
			    // DateTime type, because the value alone does not declare one.
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			// Each argument gets its own OAParameter instance, here named to_date, so the two
			// bounds travel as independent parameters.
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 // The generic argument chooses the class each returned row is mapped to. Both
			 // parameters go in one array.
			 return this.ExecuteQuery<AgriManagerDbOrm.procRendementTJ>(@"[procRendementTJ]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Follows the same date-range pattern as ProcRendementTJ, aimed at procRdtCoutPrevReelTJ
		/// with its own row type.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRdtCoutPrevReelTJ> ProcRdtCoutPrevReelTJ(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 // Only the procedure name and row type differ from ProcRendementTJ; the two
			 // parameters are built identically.
			 return this.ExecuteQuery<AgriManagerDbOrm.procRdtCoutPrevReelTJ>(@"[procRdtCoutPrevReelTJ]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Adds a third filter, the string campagne, to the date range, so three parameters reach
		/// procActivitesParBloc.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procActivitesParBloc> ProcActivitesParBloc(System.DateTime? fromdate, System.DateTime? todate, System.String campagne)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p2 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p2.ParameterName = "campagne";
			// This is a reference test rather than HasValue, since string is not a Nullable
			// struct. Only null becomes DBNull; any other string is passed unchanged.
			if (campagne!=null)
			    p2.Value = campagne;
			else
			{
			    // String is the DbType given to the null case, so the procedure receives a typed
			    // null for campagne.
			    p2.DbType = System.Data.DbType.String;
			    p2.Value = System.DBNull.Value;
			}
			 // The array order p, p1, p2 follows the order in which the parameters were built.
			 return this.ExecuteQuery<AgriManagerDbOrm.procActivitesParBloc>(@"[procActivitesParBloc]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1,
			p2
			});
		}
		
		/// <summary>
		/// Handles parameters exactly as ProcActivitesParBloc does; only the target procedure and
		/// its row type change.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procActivitesRessourcesParBloc> ProcActivitesRessourcesParBloc(System.DateTime? fromdate, System.DateTime? todate, System.String campagne)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p2 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p2.ParameterName = "campagne";
			if (campagne!=null)
			    p2.Value = campagne;
			else
			{
			    p2.DbType = System.Data.DbType.String;
			    p2.Value = System.DBNull.Value;
			}
			 // Returns rows of procActivitesRessourcesParBloc for the same three inputs.
			 return this.ExecuteQuery<AgriManagerDbOrm.procActivitesRessourcesParBloc>(@"[procActivitesRessourcesParBloc]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1,
			p2
			});
		}
		
		/// <summary>
		/// Runs a date-range query against procGestionLog using the from_date and to_date pair.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procGestionLog> ProcGestionLog(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procGestionLog>(@"[procGestionLog]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procRecapTravauxAvecIntrants. A call with both bounds null
		/// still executes, sending two DateTime-typed DBNull values.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRecapTravauxAvecIntrants> ProcRecapTravauxAvecIntrants(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procRecapTravauxAvecIntrants>(@"[procRecapTravauxAvecIntrants]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procRecapIntrantParParcellePhysique.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRecapIntrantParParcellePhysique> ProcRecapIntrantParParcellePhysique(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procRecapIntrantParParcellePhysique>(@"[procRecapIntrantParParcellePhysique]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procRecapIrrigationParParcellePhysique, building its
		/// parameters the same way as the other from_date/to_date methods.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRecapIrrigationParParcellePhysique> ProcRecapIrrigationParParcellePhysique(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procRecapIrrigationParParcellePhysique>(@"[procRecapIrrigationParParcellePhysique]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Takes no arguments and runs procListeMO with no parameters.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procListeMO> ProcListeMO()
		{
			 // An empty array, not null, is passed, so the call has the same shape as every other
			 // method.
			 return this.ExecuteQuery<AgriManagerDbOrm.procListeMO>(@"[procListeMO]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			});
		}
		
		/// <summary>
		/// This date-range query uses the SQL-side names dateDeb and dateFin rather than from_date
		/// and to_date. The strings below must match those of
		/// procProductionHuileJournaliereAvecRepassageParDate.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procProductionHuileJournaliereAvecRepassageParDate> ProcProductionHuileJournaliereAvecRepassageParDate(System.DateTime? dateDeb, System.DateTime? dateFin)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "dateDeb";
			if (dateDeb.HasValue)
			    p.Value = dateDeb.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "dateFin";
			if (dateFin.HasValue)
			    p1.Value = dateFin.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 // Rows are mapped to the class that shares the procedure's name.
			 return this.ExecuteQuery<AgriManagerDbOrm.procProductionHuileJournaliereAvecRepassageParDate>(@"[procProductionHuileJournaliereAvecRepassageParDate]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs procRapportInventaire2 for one optional integer key; a null key is sent as a DBNull
		/// typed Int32.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRapportInventaire2> ProcRapportInventaire2(int? idEntree)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			// The parameter is named Id_Entree, with an underscore and capitals, unlike the C#
			// argument idEntree.
			p.ParameterName = "Id_Entree";
			if (idEntree.HasValue)
			    p.Value = idEntree.Value;
			else
			{
			    p.DbType = System.Data.DbType.Int32;
			    p.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procRapportInventaire2>(@"[procRapportInventaire2]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procRecoupementFOINTSortieStock.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRecoupementFOINTSortieStock> ProcRecoupementFOINTSortieStock(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procRecoupementFOINTSortieStock>(@"[procRecoupementFOINTSortieStock]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Combines the dateDeb/dateFin naming with a third filter, the integer campagneId. Each of
		/// the three may be null independently; for example, passing only campagneId = 3 sends two
		/// DBNull dates and the value 3.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procSommeOperationsRepassage> ProcSommeOperationsRepassage(System.DateTime? dateDeb, System.DateTime? dateFin, int? campagneId)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "dateDeb";
			if (dateDeb.HasValue)
			    p.Value = dateDeb.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "dateFin";
			if (dateFin.HasValue)
			    p1.Value = dateFin.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p2 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p2.ParameterName = "campagneId";
			if (campagneId.HasValue)
			    p2.Value = campagneId.Value;
			else
			{
			    // The integer filter's null case is typed Int32, in contrast to the string
			    // campagne filter used by the ParBloc methods.
			    p2.DbType = System.Data.DbType.Int32;
			    p2.Value = System.DBNull.Value;
			}
			 // The three parameters are passed in the order they were built.
			 return this.ExecuteQuery<AgriManagerDbOrm.procSommeOperationsRepassage>(@"[procSommeOperationsRepassage]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1,
			p2
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procEntreesEmballagesClients.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procEntreesEmballagesClients> ProcEntreesEmballagesClients(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procEntreesEmballagesClients>(@"[procEntreesEmballagesClients]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procSortiesEmballagesClients, built the same way as its
		/// entrees counterpart.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procSortiesEmballagesClients> ProcSortiesEmballagesClients(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procSortiesEmballagesClients>(@"[procSortiesEmballagesClients]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs a date-range query for procLivraisonsClients.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procLivraisonsClients> ProcLivraisonsClients(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procLivraisonsClients>(@"[procLivraisonsClients]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
		
		/// <summary>
		/// Runs procTrvDeleg for an optional integer id. Unlike the others, its row class carries a
		/// Result suffix, procTrvDelegResult.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procTrvDelegResult> ProcTrvDeleg(int? id)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "id";
			if (id.HasValue)
			    p.Value = id.Value;
			else
			{
			    p.DbType = System.Data.DbType.Int32;
			    p.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procTrvDelegResult>(@"[procTrvDeleg]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p
			});
		}
		
		/// <summary>
		/// Runs procReceptionChargeEngin for an optional charge id sent as idCharge.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procReceptionChargeEngin> ProcReceptionChargeEngin(int? idCharge)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "idCharge";
			if (idCharge.HasValue)
			    p.Value = idCharge.Value;
			else
			{
			    p.DbType = System.Data.DbType.Int32;
			    p.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procReceptionChargeEngin>(@"[procReceptionChargeEngin]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p
			});
		}
		
		/// <summary>
		/// Sends the same single idCharge parameter to procReceptionChargeSourceEau.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procReceptionChargeSourceEau> ProcReceptionChargeSourceEau(int? idCharge)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "idCharge";
			if (idCharge.HasValue)
			    p.Value = idCharge.Value;
			else
			{
			    p.DbType = System.Data.DbType.Int32;
			    p.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.procReceptionChargeSourceEau>(@"[procReceptionChargeSourceEau]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p
			});
		}
		
		/// <summary>
		/// Maps rows of procRapportChargeIndirecte onto the Charge class rather than onto a class
		/// named after the procedure. The procedure's columns must therefore fit that class.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Charge> ProcRapportChargeIndirecte(int? idCharge)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "idCharge";
			if (idCharge.HasValue)
			    p.Value = idCharge.Value;
			else
			{
			    p.DbType = System.Data.DbType.Int32;
			    p.Value = System.DBNull.Value;
			}
			 return this.ExecuteQuery<AgriManagerDbOrm.Charge>(@"[procRapportChargeIndirecte]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p
			});
		}
		
		/// <summary>
		/// Reads stock rows through a data reader rather than through ExecuteQuery. qteNul is
		/// handed unchanged to GetReaderForprocEtatStock, which decides how it reaches the
		/// database.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procEtatStock> ProcEtatStock(bool? qteNul)
		{
		    // The using block disposes the reader when the method returns, and also if translation
		    // throws.
		    using(OADataReader __ormInnerReader = GetReaderForprocEtatStock(qteNul))
		    {
			    // ToList reads every row while the reader is still open. The returned list
			    // therefore no longer depends on the reader that is disposed right after.
			    return this.Translate<AgriManagerDbOrm.procEtatStock>(__ormInnerReader).ToList();
		    }
		
		}
		
		/// <summary>
		/// Runs a date-range query for procRecapChargesPreparation, with the same from_date/to_date
		/// handling as the other range methods.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procRecapChargesPreparation> ProcRecapChargesPreparation(System.DateTime? fromdate, System.DateTime? todate)
		{
			Telerik.OpenAccess.Data.Common.OAParameter @p = new Telerik.OpenAccess.Data.Common.OAParameter();
			p.ParameterName = "from_date";
			if (fromdate.HasValue)
			    p.Value = fromdate.Value;
			else
			{
			    p.DbType = System.Data.DbType.DateTime;
			    p.Value = System.DBNull.Value;
			}
			
			Telerik.OpenAccess.Data.Common.OAParameter @p1 = new Telerik.OpenAccess.Data.Common.OAParameter();
			p1.ParameterName = "to_date";
			if (todate.HasValue)
			    p1.Value = todate.Value;
			else
			{
			    p1.DbType = System.Data.DbType.DateTime;
			    p1.Value = System.DBNull.Value;
			}
			 // Returns rows mapped to procRecapChargesPreparation.
			 return this.ExecuteQuery<AgriManagerDbOrm.procRecapChargesPreparation>(@"[procRecapChargesPreparation]", System.Data.CommandType.StoredProcedure, new DbParameter[]{
			p,
			p1
			});
		}
	}
}
#pragma warning restore 1591
