/*
 * Exposes database stored procedures as typed methods on the OpenAccess context, one method per
 * procedure. Each method turns its nullable arguments into named OAParameter objects, packs them
 * into a DbParameter array, and hands that array with the bracketed procedure name to the base
 * context's ExecuteQuery or ExecuteScalar. Procedures that return rows come back as an IEnumerable
 * of a mapped entity or result type, and three procedures return a single double. The methods
 * share no state beyond the context itself and can be called in any order. A null argument is
 * always sent to the database as a typed SQL NULL rather than left out.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace AgriManagerDbOrm
{
	/// <summary>
	/// OpenAccess context partial class.
	/// </summary>
	public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork
	{
		#region Added stored procedure methods

		/// <summary>
		/// Runs procTravaux over a date range and maps each returned row onto a Tache_agricole;
		/// either bound may be null, and the procedure alone decides what a NULL bound means.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Tache_agricole> ProcTravaux(System.Nullable<DateTime> fromdate, System.Nullable<DateTime> todate)
		{
            
		
			// A new parameter object is built on each call, so no DbParameter is shared between
			// commands. The database matches parameters by name against the procedure's
			// declaration, so from_date must keep this spelling even though the C# argument is
			// fromdate.
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "from_date";
			// With a value, DbType is left unset and the parameter type comes from the DateTime
			// value itself.
			if (fromdate.HasValue)
			    parameter1.Value = fromdate.Value;
			else 
			    {
				    // DBNull carries no type of its own, so DbType is set by hand here; otherwise
				    // the NULL parameter would reach the provider with no type taken from its
				    // value.
				    parameter1.DbType = System.Data.DbType.DateTime;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "to_date";
			// The second bound follows the same rule: a call with fromdate set and todate null
			// sends a DateTime value and a NULL typed as DateTime.
			if (todate.HasValue)
			    parameter2.Value = todate.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

            
			// The array lists from_date before to_date, the same order as the procedure's
			// parameter list.
			var args = new DbParameter[]
			{
			    parameter1, parameter2
			};

			// Square brackets quote the procedure name as a SQL Server identifier, and
			// CommandType.StoredProcedure makes the name run as a procedure call rather than as
			// SQL text.
			IEnumerable<AgriManagerDbOrm.Tache_agricole> result = base.ExecuteQuery<AgriManagerDbOrm.Tache_agricole>("[procTravaux]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Calls procBcFournisseur with a single id and returns its rows as procBcFournisseur0
		/// objects; a null idBC is still sent, as SQL NULL, rather than dropped.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procBcFournisseur0> ProcBcFournisseur(System.Nullable<int> idBC)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idBC";
			if (idBC.HasValue)
			    parameter1.Value = idBC.Value;
			else 
			    {
				    // Int32 is the type a non-null int argument gives, so null and non-null calls
				    // present the same parameter type to the procedure.
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			// A one-element array; the procedure receives idBC and nothing else.
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.procBcFournisseur0> result = base.ExecuteQuery<AgriManagerDbOrm.procBcFournisseur0>("[procBcFournisseur]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns one double computed by procCoutConducteurEngin for an engine id over a period;
		/// idEngin, dateDeb and dateFin must keep these names to match the procedure.
		/// </summary>
		public double ProcCoutConducteurEngin(System.Nullable<int> idEngin, System.Nullable<DateTime> dateDeb, System.Nullable<DateTime> dateFin)
		{
            
		
			// The id parameter is built first and the two dates follow, the same order they take
			// in the argument array below.
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idEngin";
			if (idEngin.HasValue)
			    parameter1.Value = idEngin.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "dateDeb";
			if (dateDeb.HasValue)
			    parameter2.Value = dateDeb.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

			var parameter3 = new OAParameter();
			parameter3.ParameterName = "dateFin";
			if (dateFin.HasValue)
			    parameter3.Value = dateFin.Value;
			else 
			    {
				    parameter3.DbType = System.Data.DbType.DateTime;
				    parameter3.Value = DBNull.Value;
			    }

            
			// Three parameters in declaration order: for example idEngin 5 with dateDeb set and
			// dateFin null sends 5, the start date and a NULL typed as DateTime.
			var args = new DbParameter[]
			{
			    parameter1, parameter2, parameter3
			};

			// ExecuteScalar reads the single value the procedure returns and converts it to
			// double; what a missing row or NULL value produces is decided by ExecuteScalar, not
			// by this method.
			var result = base.ExecuteScalar<double>("[procCoutConducteurEngin]", CommandType.StoredProcedure, args);
			return (double)result;
		}

		/// <summary>
		/// Takes the same three arguments as ProcCoutConducteurEngin but calls
		/// procCoutConducteursParEngin and returns its rows as procCoutConducteursParEngin0 objects
		/// instead of a single number.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procCoutConducteursParEngin0> ProcCoutConducteursParEngin(System.Nullable<int> idEngin, System.Nullable<DateTime> dateDeb, System.Nullable<DateTime> dateFin)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idEngin";
			if (idEngin.HasValue)
			    parameter1.Value = idEngin.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "dateDeb";
			if (dateDeb.HasValue)
			    parameter2.Value = dateDeb.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

			var parameter3 = new OAParameter();
			parameter3.ParameterName = "dateFin";
			if (dateFin.HasValue)
			    parameter3.Value = dateFin.Value;
			else 
			    {
				    parameter3.DbType = System.Data.DbType.DateTime;
				    parameter3.Value = DBNull.Value;
			    }

            
			// Same three-parameter array as the scalar engin methods, so both kinds of call can be
			// fed identical arguments.
			var args = new DbParameter[]
			{
			    parameter1, parameter2, parameter3
			};

			IEnumerable<AgriManagerDbOrm.procCoutConducteursParEngin0> result = base.ExecuteQuery<AgriManagerDbOrm.procCoutConducteursParEngin0>("[procCoutConducteursParEngin]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Same argument set and scalar path as ProcCoutConducteurEngin, calling
		/// procCoutsRavitaillementsEngin; idEngin 3 with both dates null sends 3, NULL, NULL.
		/// </summary>
		public double ProcCoutsRavitaillementsEngin(System.Nullable<int> idEngin, System.Nullable<DateTime> dateDeb, System.Nullable<DateTime> dateFin)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idEngin";
			if (idEngin.HasValue)
			    parameter1.Value = idEngin.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "dateDeb";
			if (dateDeb.HasValue)
			    parameter2.Value = dateDeb.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

			var parameter3 = new OAParameter();
			parameter3.ParameterName = "dateFin";
			if (dateFin.HasValue)
			    parameter3.Value = dateFin.Value;
			else 
			    {
				    parameter3.DbType = System.Data.DbType.DateTime;
				    parameter3.Value = DBNull.Value;
			    }

            
			// Parameter order here must match procCoutsRavitaillementsEngin's declaration, just as
			// for the other engin procedures.
			var args = new DbParameter[]
			{
			    parameter1, parameter2, parameter3
			};

			var result = base.ExecuteScalar<double>("[procCoutsRavitaillementsEngin]", CommandType.StoredProcedure, args);
			return (double)result;
		}

		/// <summary>
		/// Calls procESFournisseur for one idES and returns procESFournisseur0 rows; ProcLignesES
		/// sends the same id under the same parameter name.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procESFournisseur0> ProcESFournisseur(System.Nullable<int> idES)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idES";
			if (idES.HasValue)
			    parameter1.Value = idES.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.procESFournisseur0> result = base.ExecuteQuery<AgriManagerDbOrm.procESFournisseur0>("[procESFournisseur]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns Fiche_ordre_main_oeuvre_TJA rows from procFicheOrdreMO; ProcLigneFichesOrdreMO
		/// takes the same id under the same idFO name and returns Ligne_fiche_ordre_main_oeuvre
		/// rows.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA> ProcFicheOrdreMO(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			// Each returned row is mapped onto a Fiche_ordre_main_oeuvre_TJA, so the procedure's
			// result columns must line up with that type.
			IEnumerable<AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA> result = base.ExecuteQuery<AgriManagerDbOrm.Fiche_ordre_main_oeuvre_TJA>("[procFicheOrdreMO]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Calls procLigneFichesOrdreMO with idFO; it is independent of ProcFicheOrdreMO, and
		/// either can be called without the other.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_main_oeuvre> ProcLigneFichesOrdreMO(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_main_oeuvre> result = base.ExecuteQuery<AgriManagerDbOrm.Ligne_fiche_ordre_main_oeuvre>("[procLigneFichesOrdreMO]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Uses the same idBC parameter as ProcBcFournisseur, but calls procLignesBC and maps its
		/// rows to Ligne_bon_commande.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Ligne_bon_commande> ProcLignesBC(System.Nullable<int> idBC)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idBC";
			if (idBC.HasValue)
			    parameter1.Value = idBC.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Ligne_bon_commande> result = base.ExecuteQuery<AgriManagerDbOrm.Ligne_bon_commande>("[procLignesBC]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Calls procLignesBS with idBS; the result type procLignesBS carries the same name as the
		/// procedure, and ProcBS sends the same id.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procLignesBS> ProcLignesBS(System.Nullable<int> idBS)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idBS";
			if (idBS.HasValue)
			    parameter1.Value = idBS.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.procLignesBS> result = base.ExecuteQuery<AgriManagerDbOrm.procLignesBS>("[procLignesBS]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Maps the rows of procLignesES to Ligne_entree_stock for the given idES.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Ligne_entree_stock> ProcLignesES(System.Nullable<int> idES)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idES";
			if (idES.HasValue)
			    parameter1.Value = idES.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Ligne_entree_stock> result = base.ExecuteQuery<AgriManagerDbOrm.Ligne_entree_stock>("[procLignesES]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// The parameter here is named idFOInt, whereas ProcFicheOrdreINT sends its id as idFO;
		/// each string must match its own procedure's declaration.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_intrant> ProcLignesFOInt(System.Nullable<int> idFOInt)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFOInt";
			if (idFOInt.HasValue)
			    parameter1.Value = idFOInt.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_intrant> result = base.ExecuteQuery<AgriManagerDbOrm.Ligne_fiche_ordre_intrant>("[procLignesFOInt]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Third scalar wrapper, with the same idEngin, dateDeb and dateFin parameters as
		/// ProcCoutConducteurEngin, returning the double produced by procNombreHeuresTrvEngin.
		/// </summary>
		public double ProcNombreHeuresTrvEngin(System.Nullable<int> idEngin, System.Nullable<DateTime> dateDeb, System.Nullable<DateTime> dateFin)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idEngin";
			if (idEngin.HasValue)
			    parameter1.Value = idEngin.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "dateDeb";
			if (dateDeb.HasValue)
			    parameter2.Value = dateDeb.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

			var parameter3 = new OAParameter();
			parameter3.ParameterName = "dateFin";
			if (dateFin.HasValue)
			    parameter3.Value = dateFin.Value;
			else 
			    {
				    parameter3.DbType = System.Data.DbType.DateTime;
				    parameter3.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1, parameter2, parameter3
			};

			// Same ExecuteScalar<double> path as the other engin totals; the conversion to double
			// happens inside that call.
			var result = base.ExecuteScalar<double>("[procNombreHeuresTrvEngin]", CommandType.StoredProcedure, args);
			return (double)result;
		}

		/// <summary>
		/// Returns Fiche_ordre_intrant rows from procFicheOrdreINT for one idFO.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Fiche_ordre_intrant> ProcFicheOrdreINT(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Fiche_ordre_intrant> result = base.ExecuteQuery<AgriManagerDbOrm.Fiche_ordre_intrant>("[procFicheOrdreINT]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns Fiche_ordre_irrigation_TJA rows from procFicheOrdreIRR; ProcLigneFichesOrdreIRR
		/// takes the same idFO.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Fiche_ordre_irrigation_TJA> ProcFicheOrdreIRR(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Fiche_ordre_irrigation_TJA> result = base.ExecuteQuery<AgriManagerDbOrm.Fiche_ordre_irrigation_TJA>("[procFicheOrdreIRR]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns Fiche_ordre_traction_TJA rows from procFicheOrdreTr; ProcLigneFichesOrdreTr
		/// takes the same idFO.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Fiche_ordre_traction_TJA> ProcFicheOrdreTr(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Fiche_ordre_traction_TJA> result = base.ExecuteQuery<AgriManagerDbOrm.Fiche_ordre_traction_TJA>("[procFicheOrdreTr]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Maps the rows of procLigneFichesOrdreIRR to Ligne_fiche_ordre_irrigation for one idFO.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_irrigation> ProcLigneFichesOrdreIRR(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_irrigation> result = base.ExecuteQuery<AgriManagerDbOrm.Ligne_fiche_ordre_irrigation>("[procLigneFichesOrdreIRR]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Maps the rows of procLigneFichesOrdreTr to Ligne_fiche_ordre_traction for one idFO.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_traction> ProcLigneFichesOrdreTr(System.Nullable<int> idFO)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFO";
			if (idFO.HasValue)
			    parameter1.Value = idFO.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Ligne_fiche_ordre_traction> result = base.ExecuteQuery<AgriManagerDbOrm.Ligne_fiche_ordre_traction>("[procLigneFichesOrdreTr]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Shares the from_date and to_date names with ProcTravaux and
		/// ProcPresenceMensuelleParTravauxMO; passing null for both sends two NULL parameters typed
		/// as DateTime.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procPresenceMensuelleMO> ProcPresenceMensuelleMO(System.Nullable<DateTime> fromdate, System.Nullable<DateTime> todate)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "from_date";
			if (fromdate.HasValue)
			    parameter1.Value = fromdate.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.DateTime;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "to_date";
			if (todate.HasValue)
			    parameter2.Value = todate.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1, parameter2
			};

			// Rows are mapped onto the procPresenceMensuelleMO type, which carries the same name
			// as the procedure.
			IEnumerable<AgriManagerDbOrm.procPresenceMensuelleMO> result = base.ExecuteQuery<AgriManagerDbOrm.procPresenceMensuelleMO>("[procPresenceMensuelleMO]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Same date pair as ProcPresenceMensuelleMO, but calls procPresenceMensuelleParTravauxMO
		/// and maps the rows onto the type of that name.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.procPresenceMensuelleParTravauxMO> ProcPresenceMensuelleParTravauxMO(System.Nullable<DateTime> fromdate, System.Nullable<DateTime> todate)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "from_date";
			if (fromdate.HasValue)
			    parameter1.Value = fromdate.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.DateTime;
				    parameter1.Value = DBNull.Value;
			    }

			var parameter2 = new OAParameter();
			parameter2.ParameterName = "to_date";
			if (todate.HasValue)
			    parameter2.Value = todate.Value;
			else 
			    {
				    parameter2.DbType = System.Data.DbType.DateTime;
				    parameter2.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1, parameter2
			};

			IEnumerable<AgriManagerDbOrm.procPresenceMensuelleParTravauxMO> result = base.ExecuteQuery<AgriManagerDbOrm.procPresenceMensuelleParTravauxMO>("[procPresenceMensuelleParTravauxMO]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns BonLivraisonProduction rows for idBL; ProcLignesBL sends the same parameter
		/// name.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.BonLivraisonProduction> ProcBL(System.Nullable<int> idBL)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idBL";
			if (idBL.HasValue)
			    parameter1.Value = idBL.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.BonLivraisonProduction> result = base.ExecuteQuery<AgriManagerDbOrm.BonLivraisonProduction>("[procBL]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns FactureVenteProduction rows from procFacture; ProcLignesFacture takes the same
		/// idFacture.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.FactureVenteProduction> ProcFacture(System.Nullable<int> idFacture)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFacture";
			if (idFacture.HasValue)
			    parameter1.Value = idFacture.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.FactureVenteProduction> result = base.ExecuteQuery<AgriManagerDbOrm.FactureVenteProduction>("[procFacture]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Maps the rows of procLignesBL to LigneBonLivraison for one idBL.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.LigneBonLivraison> ProcLignesBL(System.Nullable<int> idBL)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idBL";
			if (idBL.HasValue)
			    parameter1.Value = idBL.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.LigneBonLivraison> result = base.ExecuteQuery<AgriManagerDbOrm.LigneBonLivraison>("[procLignesBL]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Maps the rows of procLignesFacture to LigneFactureVP for one idFacture.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.LigneFactureVP> ProcLignesFacture(System.Nullable<int> idFacture)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idFacture";
			if (idFacture.HasValue)
			    parameter1.Value = idFacture.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.LigneFactureVP> result = base.ExecuteQuery<AgriManagerDbOrm.LigneFactureVP>("[procLignesFacture]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Returns Sortie_de_stock rows from procBS; ProcLignesBS uses the same idBS name.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Sortie_de_stock> ProcBS(System.Nullable<int> idBS)
		{
            
		
			var parameter1 = new OAParameter();
			parameter1.ParameterName = "idBS";
			if (idBS.HasValue)
			    parameter1.Value = idBS.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Sortie_de_stock> result = base.ExecuteQuery<AgriManagerDbOrm.Sortie_de_stock>("[procBS]", CommandType.StoredProcedure, args);
			return result;
		}

		/// <summary>
		/// Calls procEmploye for one employee id and maps each row onto an Employe.
		/// </summary>
		public System.Collections.Generic.IEnumerable<AgriManagerDbOrm.Employe> ProcEmploye(System.Nullable<int> idEmp)
		{
            
		
			var parameter1 = new OAParameter();
			// The C# argument idEmp goes out under the name id_Emp; changing this string without
			// changing the procedure would break the match.
			parameter1.ParameterName = "id_Emp";
			if (idEmp.HasValue)
			    parameter1.Value = idEmp.Value;
			else 
			    {
				    parameter1.DbType = System.Data.DbType.Int32;
				    parameter1.Value = DBNull.Value;
			    }

            
			var args = new DbParameter[]
			{
			    parameter1
			};

			IEnumerable<AgriManagerDbOrm.Employe> result = base.ExecuteQuery<AgriManagerDbOrm.Employe>("[procEmploye]", CommandType.StoredProcedure, args);
			return result;
		}
		#endregion

    }
}
