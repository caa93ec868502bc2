/*
 * Exposes a set of SQL stored procedures as typed methods on the shared AgriManagerDbContext. Each
 * method turns its nullable C# arguments into named OAParameter objects and calls ExecuteQuery
 * with CommandType.StoredProcedure. The rows come back as a sequence of the result type named
 * after the procedure. Every argument follows the same rule: a present value is passed as it is,
 * while a missing one is sent as DBNull.Value with an explicit DbType. Methods share no state
 * beyond the context they run on, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using AgriManagerDbOrm;

namespace AgriManagerDbOrm
{
	public partial class AgriManagerDbContext : OpenAccessContext, IAgriManagerDbContextUnitOfWork

	{

	/// <summary>
	/// Runs procCoutFamilleIntrantDate over a dateDeb/dateFin window and returns its rows as
	/// procCoutFamilleIntrantDate objects. Either bound may be null; the procedure then receives
	/// SQL NULL for that bound, and how it treats an open bound is decided inside the procedure.
	/// </summary>
	public IEnumerable<procCoutFamilleIntrantDate> ProcCoutFamilleIntrantDate(DateTime? dateDeb, DateTime? dateFin)	
	{   
	// The ParameterName must match the procedure's parameter name exactly; parameters here are
	// matched by name, so renaming the C# argument changes nothing but renaming this string breaks
	// the call.
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	// Only the null branch sets DbType. When a value is present, the parameter's type is left to
	// follow the DateTime that is assigned.
	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  // DBNull.Value carries no type of its own, so the DbType is stated here; without it the
	  // provider would have no type to send for the NULL. For example, a call with dateDeb null
	  // sends a NULL typed as DateTime.
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// The procedure name is in square brackets, so it is sent as one quoted identifier. Both
	// parameters are passed to the query in the same order they were built.
	return this.ExecuteQuery<procCoutFamilleIntrantDate>("[procCoutFamilleIntrantDate]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Same two-bound pattern as ProcCoutFamilleIntrantDate, but it calls procCoutIntrantDate and
	/// maps rows to procCoutIntrantDate. For example, with dateDeb set and dateFin null, the first
	/// parameter carries the date and the second carries a DateTime-typed NULL.
	/// </summary>
	public IEnumerable<procCoutIntrantDate> ProcCoutIntrantDate(DateTime? dateDeb, DateTime? dateFin)	
	{   
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	// A DateTime passed here is sent unchanged, including its time part; no truncation to the day
	// happens in this method.
	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// The generic type argument decides which class each returned row is materialised into. It
	// must stay in step with the columns the procedure returns.
	return this.ExecuteQuery<procCoutIntrantDate>("[procCoutIntrantDate]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Calls procCoutCategorieIntrant with the same dateDeb/dateFin parameters and null handling as
	/// the two methods above.
	/// </summary>
	public IEnumerable<procCoutCategorieIntrant> ProcCoutCategorieIntrant(DateTime? dateDeb, DateTime? dateFin)	
	{   
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// The result is returned directly from ExecuteQuery, with no filtering or sorting on the C#
	// side.
	return this.ExecuteQuery<procCoutCategorieIntrant>("[procCoutCategorieIntrant]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Runs procQtesCoutsPpcActivitesRessourcesParParcelle with four filters: a date window, a
	/// campagne string and an optional parcel id. Each of the four is sent as NULL when it is
	/// missing.
	/// </summary>
	public IEnumerable<procQtesCoutsPpcActivitesRessourcesParParcelle> ProcQtesCoutsPpcActivitesRessourcesParParcelle(DateTime? fromdate, DateTime? todate, string campagne, int? idParcelle)	
	{   
	// This family of procedures uses the SQL names from_date and to_date, which differ from the C#
	// argument names fromdate and todate. Keep the strings as they are.
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	// No DbType is declared up front; only the null branch below assigns String.
	var parametercampagne = new OAParameter
	{
	ParameterName = "campagne"

	}; 

	// This is a null test only, so an empty string is sent as an empty string and not as NULL. A
	// caller that wants "no campagne filter" must pass null, not "".
	if(campagne != null)
	{
	   parametercampagne.Value = campagne;
	}
	else
	{
	  parametercampagne.DbType = System.Data.DbType.String;
	  parametercampagne.Value = System.DBNull.Value;
	}
	// The parcel id travels as an Int32 parameter whether it is set or not.
	var parameteridParcelle = new OAParameter
	{
	ParameterName = "idParcelle",
	}; 

	// A value of 0 has HasValue true, so it is sent as the number 0 and not as NULL. For example,
	// idParcelle = 7 sends 7, and idParcelle = null sends an Int32-typed NULL.
	if(idParcelle.HasValue)
	{
	   parameteridParcelle.Value = idParcelle.Value;
	}
	else
	{
	  parameteridParcelle.DbType = System.Data.DbType.Int32;
	  parameteridParcelle.Value = System.DBNull.Value;
	}
	// The four parameters are passed in the same order they were built. Matching to the procedure
	// relies on the names set above.
	return this.ExecuteQuery<procQtesCoutsPpcActivitesRessourcesParParcelle>("[procQtesCoutsPpcActivitesRessourcesParParcelle]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parametercampagne, parameteridParcelle);
	}

	/// <summary>
	/// Like the per-parcel method above, but it calls the Ivestissement procedure and has no
	/// campagne parameter. It sends only from_date, to_date and idParcelle.
	/// </summary>
	public IEnumerable<procQtesCoutsPpcActivitesRessourcesParParcelleIvestissement> ProcQtesCoutsPpcActivitesRessourcesParParcelleIvestissement(DateTime? fromdate, DateTime? todate, int? idParcelle)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	var parameteridParcelle = new OAParameter
	{
	ParameterName = "idParcelle",
	}; 

	if(idParcelle.HasValue)
	{
	   parameteridParcelle.Value = idParcelle.Value;
	}
	else
	{
	  parameteridParcelle.DbType = System.Data.DbType.Int32;
	  parameteridParcelle.Value = System.DBNull.Value;
	}
	// The result type and the procedure name share the spelling "Ivestissement". Both strings must
	// match the database object and the mapped class exactly.
	return this.ExecuteQuery<procQtesCoutsPpcActivitesRessourcesParParcelleIvestissement>("[procQtesCoutsPpcActivitesRessourcesParParcelleIvestissement]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parameteridParcelle);
	}

	/// <summary>
	/// Calls procQteIrrigation with a date window and a free-text type filter, mapping rows to
	/// procQteIrrigation.
	/// </summary>
	public IEnumerable<procQteIrrigation> ProcQteIrrigation(DateTime? fromdate, DateTime? todate, string type)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	// The SQL parameter here is literally named type. It is unrelated to any .NET Type.
	var parametertype = new OAParameter
	{
	ParameterName = "type"

	}; 

	// As with campagne, only null becomes DBNull. Any other string, including an empty one, is
	// passed through unchanged.
	if(type != null)
	{
	   parametertype.Value = type;
	}
	else
	{
	  parametertype.DbType = System.Data.DbType.String;
	  parametertype.Value = System.DBNull.Value;
	}
	// There are three parameters here: two DateTime values or NULLs, and one string or
	// String-typed NULL.
	return this.ExecuteQuery<procQteIrrigation>("[procQteIrrigation]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parametertype);
	}

	/// <summary>
	/// The all-parcels counterpart of ProcQtesCoutsPpcActivitesRessourcesParParcelle. It uses the
	/// same date and campagne handling but has no parcel id, so it calls a procedure with three
	/// parameters.
	/// </summary>
	public IEnumerable<procQtesCoutsPpcActivitesRessourcesParcelles> ProcQtesCoutsPpcActivitesRessourcesParcelles(DateTime? fromdate, DateTime? todate, string campagne)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	var parametercampagne = new OAParameter
	{
	ParameterName = "campagne"

	}; 

	if(campagne != null)
	{
	   parametercampagne.Value = campagne;
	}
	else
	{
	  parametercampagne.DbType = System.Data.DbType.String;
	  parametercampagne.Value = System.DBNull.Value;
	}
	// The rows map to procQtesCoutsPpcActivitesRessourcesParcelles, a type separate from the
	// per-parcel result class.
	return this.ExecuteQuery<procQtesCoutsPpcActivitesRessourcesParcelles>("[procQtesCoutsPpcActivitesRessourcesParcelles]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parametercampagne);
	}

	/// <summary>
	/// Note the "Pp" here rather than "Ppc". This method takes only the date window and calls
	/// procQtesCoutsPpActivitesRessourcesParcellesIvestissement.
	/// </summary>
	public IEnumerable<procQtesCoutsPpActivitesRessourcesParcellesIvestissement> ProcQtesCoutsPpActivitesRessourcesParcellesIvestissement(DateTime? fromdate, DateTime? todate)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	// Passing both arguments as null sends two DateTime-typed NULLs; the window is then left
	// entirely to the procedure's own handling of NULL.
	return this.ExecuteQuery<procQtesCoutsPpActivitesRessourcesParcellesIvestissement>("[procQtesCoutsPpActivitesRessourcesParcellesIvestissement]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate);
	}

	/// <summary>
	/// Calls procRapportListeFactures with dateDeb/dateFin parameters and the same null handling as
	/// the cost-by-date methods.
	/// </summary>
	public IEnumerable<procRapportListeFactures> ProcRapportListeFactures(DateTime? dateDeb, DateTime? dateFin)	
	{   
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// Returns the rows as procRapportListeFactures objects, with nothing added or removed in C#.
	return this.ExecuteQuery<procRapportListeFactures>("[procRapportListeFactures]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Per-parcel resource variant: from_date, to_date and an optional Int32 idParcelle are sent to
	/// procQtesCoutsRessourcesParParcelleIvestissement.
	/// </summary>
	public IEnumerable<procQtesCoutsRessourcesParParcelleIvestissement> ProcQtesCoutsRessourcesParParcelleIvestissement(DateTime? fromdate, DateTime? todate, int? idParcelle)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	var parameteridParcelle = new OAParameter
	{
	ParameterName = "idParcelle",
	}; 

	if(idParcelle.HasValue)
	{
	   parameteridParcelle.Value = idParcelle.Value;
	}
	else
	{
	  parameteridParcelle.DbType = System.Data.DbType.Int32;
	  parameteridParcelle.Value = System.DBNull.Value;
	}
	// The order of the three parameters matches the order in which they are declared above.
	return this.ExecuteQuery<procQtesCoutsRessourcesParParcelleIvestissement>("[procQtesCoutsRessourcesParParcelleIvestissement]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parameteridParcelle);
	}

	/// <summary>
	/// The all-parcels form of the method above: it takes only the date window and calls
	/// procQtesCoutsRessourcesParcellesIvestissement.
	/// </summary>
	public IEnumerable<procQtesCoutsRessourcesParcellesIvestissement> ProcQtesCoutsRessourcesParcellesIvestissement(DateTime? fromdate, DateTime? todate)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	// Both parameters are either DateTime values or DateTime-typed NULLs.
	return this.ExecuteQuery<procQtesCoutsRessourcesParcellesIvestissement>("[procQtesCoutsRessourcesParcellesIvestissement]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate);
	}

	/// <summary>
	/// Calls procSortiesStock with dateDeb/dateFin parameters and maps its rows to
	/// procSortiesStock.
	/// </summary>
	public IEnumerable<procSortiesStock> ProcSortiesStock(DateTime? dateDeb, DateTime? dateFin)	
	{   
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// Like the other dateDeb/dateFin methods, it uses those exact SQL parameter names rather than
	// from_date and to_date.
	return this.ExecuteQuery<procSortiesStock>("[procSortiesStock]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Sends a date window and a campagne string to procQtesCoutsRessourcesExploitation. A null
	/// campagne becomes a String-typed NULL, while an empty string is passed as it is.
	/// </summary>
	public IEnumerable<procQtesCoutsRessourcesExploitation> ProcQtesCoutsRessourcesExploitation(DateTime? fromdate, DateTime? todate, string campagne)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	var parametercampagne = new OAParameter
	{
	ParameterName = "campagne"

	}; 

	if(campagne != null)
	{
	   parametercampagne.Value = campagne;
	}
	else
	{
	  parametercampagne.DbType = System.Data.DbType.String;
	  parametercampagne.Value = System.DBNull.Value;
	}
	// Rows map to procQtesCoutsRessourcesExploitation.
	return this.ExecuteQuery<procQtesCoutsRessourcesExploitation>("[procQtesCoutsRessourcesExploitation]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parametercampagne);
	}

	/// <summary>
	/// Takes only the from_date/to_date window for procQtesCoutsRessourcesLFOINT. The procedure
	/// name is used as it stands.
	/// </summary>
	public IEnumerable<procQtesCoutsRessourcesLFOINT> ProcQtesCoutsRessourcesLFOINT(DateTime? fromdate, DateTime? todate)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	// Either bound may be sent as a DateTime-typed NULL.
	return this.ExecuteQuery<procQtesCoutsRessourcesLFOINT>("[procQtesCoutsRessourcesLFOINT]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate);
	}

	/// <summary>
	/// Calls procProgSemisPlantation with dateDeb/dateFin parameters built the same way as in
	/// ProcCoutFamilleIntrantDate.
	/// </summary>
	public IEnumerable<procProgSemisPlantation> ProcProgSemisPlantation(DateTime? dateDeb, DateTime? dateFin)	
	{   
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// Rows map to procProgSemisPlantation. Its sibling ProcPlanSemisPlantation below uses an
	// identical parameter set but a different procedure.
	return this.ExecuteQuery<procProgSemisPlantation>("[procProgSemisPlantation]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Calls procPlanSemisPlantation; the only difference from ProcProgSemisPlantation is the
	/// procedure and result type.
	/// </summary>
	public IEnumerable<procPlanSemisPlantation> ProcPlanSemisPlantation(DateTime? dateDeb, DateTime? dateFin)	
	{   
	var parameterdateDeb = new OAParameter
	{
	ParameterName = "dateDeb",
	}; 

	if(dateDeb.HasValue)
	{
	   parameterdateDeb.Value = dateDeb.Value;
	}
	else
	{
	  parameterdateDeb.DbType = System.Data.DbType.DateTime;
	  parameterdateDeb.Value = System.DBNull.Value;
	}
	var parameterdateFin = new OAParameter
	{
	ParameterName = "dateFin",
	}; 

	if(dateFin.HasValue)
	{
	   parameterdateFin.Value = dateFin.Value;
	}
	else
	{
	  parameterdateFin.DbType = System.Data.DbType.DateTime;
	  parameterdateFin.Value = System.DBNull.Value;
	}
	// The procedure name and the result type must change together if either is renamed.
	return this.ExecuteQuery<procPlanSemisPlantation>("[procPlanSemisPlantation]", System.Data.CommandType.StoredProcedure, parameterdateDeb, parameterdateFin);
	}

	/// <summary>
	/// Sends from_date, to_date and campagne to procIntrantsParcelleDetail and maps each row to
	/// procIntrantsParcelleDetail.
	/// </summary>
	public IEnumerable<procIntrantsParcelleDetail> ProcIntrantsParcelleDetail(DateTime? fromdate, DateTime? todate, string campagne)	
	{   
	var parameterfromdate = new OAParameter
	{
	ParameterName = "from_date",
	}; 

	if(fromdate.HasValue)
	{
	   parameterfromdate.Value = fromdate.Value;
	}
	else
	{
	  parameterfromdate.DbType = System.Data.DbType.DateTime;
	  parameterfromdate.Value = System.DBNull.Value;
	}
	var parametertodate = new OAParameter
	{
	ParameterName = "to_date",
	}; 

	if(todate.HasValue)
	{
	   parametertodate.Value = todate.Value;
	}
	else
	{
	  parametertodate.DbType = System.Data.DbType.DateTime;
	  parametertodate.Value = System.DBNull.Value;
	}
	// This parameter is built the same way as the other campagne parameters in this class. DbType
	// is assigned only when the value is null.
	var parametercampagne = new OAParameter
	{
	ParameterName = "campagne"
	}; 

	// Only null becomes DBNull, so a blank campagne reaches the procedure as an empty string.
	if(campagne != null)
	{
	   parametercampagne.Value = campagne;
	}
	else
	{
	  parametercampagne.DbType = System.Data.DbType.String;
	  parametercampagne.Value = System.DBNull.Value;
	}
	// The last of these wrappers. Like the others, it hands back the sequence from ExecuteQuery
	// without post-processing.
	return this.ExecuteQuery<procIntrantsParcelleDetail>("[procIntrantsParcelleDetail]", System.Data.CommandType.StoredProcedure, parameterfromdate, parametertodate, parametercampagne);
	}
}

}
