/*
 * Calls SQL Server stored procedures and exposes the context's change-tracking operations through
 * IUnitOfWork. Each query method turns its C# arguments into named OAParameter objects, sending a
 * missing value as DBNull with an explicit type. It then hands them to ExecuteQuery, which calls
 * the procedure of the same name and yields rows of a matching result type. The query methods
 * share no state and can be called in any order. Static fields, set once when the type is
 * initialised, hold the SQL Server backend settings and the metadata source read from an embedded
 * .rlinq resource.
 */
namespace AgriManagerDbOrm {
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess;
    
    public partial class AgriManagerDbContext : Telerik.OpenAccess.OpenAccessContext, IAgriManagerDbContextUnitOfWork, IUnitOfWork {

        /// <summary>
        /// Runs the stored procedure with five named parameters: two dates and three further
        /// values. Every argument may be null, and each null reaches the procedure as SQL NULL
        /// rather than being dropped, so the call always carries all five names.
        /// </summary>
        public IEnumerable<procChargementsOliveJourneeParEmplacement> ProcChargementsOliveJourneeParEmplacement(System.Nullable<System.DateTime> date, System.Nullable<System.DateTime> datefin, string typEntree, string fournisseur, System.Nullable<int> numBon)
        {
            // A date parameter is built by hand so that a null argument can still be sent with a
            // type attached. The same pattern repeats for every nullable date and integer argument
            // in the methods below.
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "date";
            if (date.HasValue)
            {
                // With a value present, DbType is left unset and the provider infers it from the
                // boxed DateTime.
                oAParameter1.Value = date.Value;
            }
            else
            {
                // DBNull.Value carries no CLR type, so DbType is set to DateTime here; without it
                // the provider has nothing to infer the NULL parameter's type from.
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            // The end date is bound independently of the start, so a caller may pass one bound and
            // leave the other null. Nothing here checks that the start comes before the end.
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "datefin";
            if (datefin.HasValue)
            {
                oAParameter2.Value = datefin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procChargementsOliveJourneeParEmplacement]
			// (
			//  date datetime,
			//  datefin datetime
			// )
			//
			// @date - datetime(23,3,I) [defaultSchema = <Empty>]
			// @datefin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            // The entry type, supplier and voucher number narrow the loads summed; a null one narrows nothing.
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter3 = new Telerik.OpenAccess.Data.Common.OAParameter { ParameterName = "typEntree", DbType = System.Data.DbType.String, Value = (object)typEntree ?? System.DBNull.Value };
            // The cast to object is what lets ?? combine a string with DBNull. A non-null string
            // is sent unchanged, with DbType String set up front.
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter4 = new Telerik.OpenAccess.Data.Common.OAParameter { ParameterName = "fournisseur", DbType = System.Data.DbType.String, Value = (object)fournisseur ?? System.DBNull.Value };
            // Boxing a Nullable<int> gives either a boxed int or a null reference. So numBon 42 is
            // sent as 42, while a null numBon falls through ?? to DBNull.Value. Unlike the date
            // parameters, DbType Int32 is set in both cases.
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter5 = new Telerik.OpenAccess.Data.Common.OAParameter { ParameterName = "numBon", DbType = System.Data.DbType.Int32, Value = (object)numBon ?? System.DBNull.Value };
            // ExecuteQuery calls the procedure by its bracketed name as a stored procedure, binds
            // the parameters by name, and materialises each result row as the result type. The
            // order of the parameter arguments does not change which name each value goes to.
            return this.ExecuteQuery<procChargementsOliveJourneeParEmplacement>("[procChargementsOliveJourneeParEmplacement]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2, oAParameter3, oAParameter4, oAParameter5);
        }

        /// <summary>
        /// Passes a start and an end date, each optional, to the procedure named after this method.
        /// A null bound is sent as a typed NULL, exactly as in the method above.
        /// </summary>
        public IEnumerable<procProductionHuileJournaliereAvecRepassageEmplacement> ProcProductionHuileJournaliereAvecRepassageEmplacement(System.Nullable<System.DateTime> dateDeb, System.Nullable<System.DateTime> dateFin)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                oAParameter1.Value = dateDeb.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                oAParameter2.Value = dateFin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procProductionHuileJournaliereAvecRepassageEmplacement]
			// (
			//  dateDeb datetime,
			//  dateFin datetime
			// )
			//
			// @dateDeb - datetime(23,3,I) [defaultSchema = <Empty>]
			// @dateFin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procProductionHuileJournaliereAvecRepassageEmplacement>("[procProductionHuileJournaliereAvecRepassageEmplacement]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2);
        }

        /// <summary>
        /// Only one date goes in. A null date is still sent, as a NULL typed DateTime, rather than
        /// left out of the call.
        /// </summary>
        public IEnumerable<procQteOliveRecueParJourParEmplacement> ProcQteOliveRecueParJourParEmplacement(System.Nullable<System.DateTime> date)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "date";
            if (date.HasValue)
            {
                oAParameter1.Value = date.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procQteOliveRecueParJourParEmplacement]
			// (
			//  date datetime
			// )
			//
			// @date - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procQteOliveRecueParJourParEmplacement>("[procQteOliveRecueParJourParEmplacement]", System.Data.CommandType.StoredProcedure, oAParameter1);
        }

        /// <summary>
        /// Takes the same two bounds, built the same way, as the earlier two-date production
        /// method. It calls a different procedure and yields its own row type, so the two results
        /// are not interchangeable.
        /// </summary>
        public IEnumerable<procProductionHuileJournaliereAvecRepassageParDateParEmplacement> ProcProductionHuileJournaliereAvecRepassageParDateParEmplacement(System.Nullable<System.DateTime> dateDeb, System.Nullable<System.DateTime> dateFin)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                oAParameter1.Value = dateDeb.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                oAParameter2.Value = dateFin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procProductionHuileJournaliereAvecRepassageParDateParEmplacement]
			// (
			//  dateDeb datetime,
			//  dateFin datetime
			// )
			//
			// @dateDeb - datetime(23,3,I) [defaultSchema = <Empty>]
			// @dateFin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procProductionHuileJournaliereAvecRepassageParDateParEmplacement>("[procProductionHuileJournaliereAvecRepassageParDateParEmplacement]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2);
        }

        /// <summary>
        /// Looks rows up by a single integer identifier. When the identifier is null, the procedure
        /// is still called, with a NULL typed as Int32.
        /// </summary>
        public IEnumerable<procBonEntreeOlive> ProcBonEntreeOlive(System.Nullable<int> idChargement)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "idChargement";
            if (idChargement.HasValue)
            {
                oAParameter1.Value = idChargement.Value;
            }
            else
            {
                // Int32 rather than DateTime here, matching the integer parameter, so the NULL
                // still goes out typed as an integer.
                oAParameter1.DbType = System.Data.DbType.Int32;
                oAParameter1.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procBonEntreeOlive]
			// (
			//  idChargement int
			// )
			//
			// @idChargement - int(10,0,N) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procBonEntreeOlive>("[procBonEntreeOlive]", System.Data.CommandType.StoredProcedure, oAParameter1);
        }

        /// <summary>
        /// Start and end dates, each optional, are bound with the same null-to-DBNull rule as the
        /// other date methods.
        /// </summary>
        public IEnumerable<procHistEntreesOlive> ProcHistEntreesOlive(System.Nullable<System.DateTime> dateDeb, System.Nullable<System.DateTime> dateFin)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                oAParameter1.Value = dateDeb.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                oAParameter2.Value = dateFin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procHistEntreesOlive]
			// (
			//  dateDeb datetime,
			//  dateFin datetime
			// )
			//
			// @dateDeb - datetime(23,3,I) [defaultSchema = <Empty>]
			// @dateFin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procHistEntreesOlive>("[procHistEntreesOlive]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2);
        }

        /// <summary>
        /// Has the same single-identifier shape as the earlier integer lookup, but calls a
        /// different procedure and returns a different row type.
        /// </summary>
        public IEnumerable<procBonCaisseOlive> ProcBonCaisseOlive(System.Nullable<int> idChargement)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "idChargement";
            if (idChargement.HasValue)
            {
                oAParameter1.Value = idChargement.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.Int32;
                oAParameter1.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procBonCaisseOlive]
			// (
			//  idChargement int
			// )
			//
			// @idChargement - int(10,0,N) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procBonCaisseOlive>("[procBonCaisseOlive]", System.Data.CommandType.StoredProcedure, oAParameter1);
        }

        /// <summary>
        /// Two optional dates go to the procedure, and its rows come back typed as
        /// procCoutOliveHuileFournisseur. Nothing here filters, sorts or totals them.
        /// </summary>
        public IEnumerable<procCoutOliveHuileFournisseur> ProcCoutOliveHuileFournisseur(System.Nullable<System.DateTime> dateDeb, System.Nullable<System.DateTime> dateFin)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                oAParameter1.Value = dateDeb.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                oAParameter2.Value = dateFin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procCoutOliveHuileFournisseur]
			// (
			//  dateDeb datetime,
			//  dateFin datetime
			// )
			//
			// @dateDeb - datetime(23,3,I) [defaultSchema = <Empty>]
			// @dateFin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procCoutOliveHuileFournisseur>("[procCoutOliveHuileFournisseur]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2);
        }

        /// <summary>
        /// The second parameter is named datefin, with a lowercase f, next to dateDeb. Names are
        /// sent as written here, so each one must match what the procedure declares.
        /// </summary>
        public IEnumerable<procChargementsOliveJourneeTrimier> ProcChargementsOliveJourneeTrimier(System.Nullable<System.DateTime> dateDeb, System.Nullable<System.DateTime> datefin)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                oAParameter1.Value = dateDeb.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "datefin";
            if (datefin.HasValue)
            {
                oAParameter2.Value = datefin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procChargementsOliveJourneeTrimier]
			// (
			//  dateDeb datetime,
			//  datefin datetime
			// )
			//
			// @dateDeb - datetime(23,3,I) [defaultSchema = <Empty>]
			// @datefin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procChargementsOliveJourneeTrimier>("[procChargementsOliveJourneeTrimier]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2);
        }

        /// <summary>
        /// Mirrors the start-and-end-date signature of the other production methods, but calls a
        /// separately named procedure with its own row type.
        /// </summary>
        public IEnumerable<procProductionHuileJournaliereAvecRepassageEmplacementTest> ProcProductionHuileJournaliereAvecRepassageEmplacementTest(System.Nullable<System.DateTime> dateDeb, System.Nullable<System.DateTime> dateFin)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "dateDeb";
            if (dateDeb.HasValue)
            {
                oAParameter1.Value = dateDeb.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.DateTime;
                oAParameter1.Value = System.DBNull.Value;
            }
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter2.ParameterName = "dateFin";
            if (dateFin.HasValue)
            {
                oAParameter2.Value = dateFin.Value;
            }
            else
            {
                oAParameter2.DbType = System.Data.DbType.DateTime;
                oAParameter2.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procProductionHuileJournaliereAvecRepassageEmplacementTest]
			// (
			//  dateDeb datetime,
			//  dateFin datetime
			// )
			//
			// @dateDeb - datetime(23,3,I) [defaultSchema = <Empty>]
			// @dateFin - datetime(23,3,I) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procProductionHuileJournaliereAvecRepassageEmplacementTest>("[procProductionHuileJournaliereAvecRepassageEmplacementTest]", System.Data.CommandType.StoredProcedure, oAParameter1, oAParameter2);
        }

        /// <summary>
        /// A third integer-identifier lookup. Its parameter is built exactly like the other two, so
        /// any change to that pattern has to be made in all three.
        /// </summary>
        public IEnumerable<procBonCaisseOliveHuile> ProcBonCaisseOliveHuile(System.Nullable<int> idChargement)
        {
            Telerik.OpenAccess.Data.Common.OAParameter oAParameter1 = new Telerik.OpenAccess.Data.Common.OAParameter();
            oAParameter1.ParameterName = "idChargement";
            if (idChargement.HasValue)
            {
                oAParameter1.Value = idChargement.Value;
            }
            else
            {
                oAParameter1.DbType = System.Data.DbType.Int32;
                oAParameter1.Value = System.DBNull.Value;
            }
			// <EmbeddedSqlGen Version="40200.00">
			// EmbeddedSqlGen Settings filestamp='2020-10-15 16:15:11Z'
			// Database: A, Schema: OAusr
			//
			// [OAusr].[procBonCaisseOliveHuile]
			// (
			//  idChargement int
			// )
			//
			// @idChargement - int(10,0,N) [defaultSchema = <Empty>]
			// </EmbeddedSqlGen>
            return this.ExecuteQuery<procBonCaisseOliveHuile>("[procBonCaisseOliveHuile]", System.Data.CommandType.StoredProcedure, oAParameter1);
        }

        /// <summary>
        /// Holds a name, not connection text. Being static, it is shared by every context instance.
        /// </summary>
        static string connectionStringName = "AgriManagerDbConnection";

        /// <summary>
        /// Built once when the type is initialised, by the factory below. That factory reads no
        /// static fields, so the order in which these fields are initialised does not affect it.
        /// </summary>
        static Telerik.OpenAccess.BackendConfiguration backend = GetBackendConfiguration();

        /// <summary>
        /// Loaded once per type from a resource embedded in the assembly. The string must name that
        /// embedded .rlinq resource.
        /// </summary>
        static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("AgriManagerORM.rlinq");

        /// <summary>
        /// Returns a new configuration on every call, so a caller can change its copy without
        /// touching the static one. Only the backend and the ADO.NET provider are set; everything
        /// else keeps the library defaults.
        /// </summary>
        public static Telerik.OpenAccess.BackendConfiguration GetBackendConfiguration() {
            Telerik.OpenAccess.BackendConfiguration cfg = new Telerik.OpenAccess.BackendConfiguration();
            // mssql selects the SQL Server backend, and the provider name below must agree with
            // it: here the System.Data.SqlClient ADO.NET provider.
            cfg.Backend = "mssql";
            cfg.ProviderName = "System.Data.SqlClient";
            return cfg;
        }

        /// <summary>
        /// The IUnitOfWork members are implemented explicitly and forward to OpenAccessContext
        /// through base. They are reachable only through the interface and always run the context's
        /// own implementation. This one marks the entity for removal at the next save.
        /// </summary>
        void IUnitOfWork.Delete(object entity) => base.Delete(entity);

        /// <summary>
        /// Pending Add and Delete calls reach the database only when this runs.
        /// </summary>
        void IUnitOfWork.SaveChanges() => base.SaveChanges();

        /// <summary>
        /// Discards the changes tracked since the last save without writing them.
        /// </summary>
        void IUnitOfWork.ClearChanges() => base.ClearChanges();

        /// <summary>
        /// Registers a new object with the context, which inserts it at the next SaveChanges.
        /// </summary>
        void IUnitOfWork.Add(object entity) => base.Add(entity);

        /// <summary>
        /// Returns a query that does not run until it is enumerated, so filters composed on it
        /// execute in the database.
        /// </summary>
        IQueryable<T> IUnitOfWork.GetAll<T>() => base.GetAll<T>();

        /// <summary>
        /// Looks an object up by its ObjectKey through the context.
        /// </summary>
        T IUnitOfWork.GetObjectByKey<T>(ObjectKey key) => base.GetObjectByKey<T>(key);
    }

}
