// Stand-in for Telerik.OpenAccess.Data.Common (Telerik Data Access ADO layer): OAParameter, and the
// OAConnection/OACommand/OADataReader that the context's GetReaderFor* methods use, over MySqlConnector.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace Telerik.OpenAccess.Data.Common
{
    public partial class OAParameter : DbParameter
    {
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override string SourceColumn { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override int Size { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public partial class OAConnection
    {
        readonly string connectionString;
        internal OAConnection(string connectionString) { this.connectionString = connectionString; }
        public OACommand CreateCommand() => new OACommand(connectionString);
    }

    public partial class OACommand : IDisposable
    {
        readonly string connectionString;
        internal OACommand(string connectionString) { this.connectionString = connectionString; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public List<OAParameter> Parameters { get; } = new List<OAParameter>();

        /// <summary>The reader keeps its own connection open until it is disposed.</summary>
        public OADataReader ExecuteReader()
        {
            var conn = new MySqlConnection(connectionString);
            conn.Open();
            var text = CommandText.Trim();
            if (CommandType == CommandType.StoredProcedure) text = text.TrimStart('[').TrimEnd(']');
            var cmd = new MySqlCommand(text, conn) { CommandType = CommandType };
            foreach (var p in Parameters)
            {
                var mp = new MySqlParameter("@" + p.ParameterName.TrimStart('@'), p.Value ?? DBNull.Value);
                if (p.Value == null || p.Value is DBNull) mp.DbType = p.DbType;
                cmd.Parameters.Add(mp);
            }
            // Unlike Telerik's OACommand, which runs on the connection the context itself uses,
            // each ExecuteReader here opens its own MySqlConnection, and only disposing the
            // returned reader closes it (CommandBehavior.CloseConnection). Dispose on the command
            // does nothing.
            return new OADataReader(cmd.ExecuteReader(CommandBehavior.CloseConnection));
        }
        public void Dispose() { }
    }

    public partial class OADataReader : IDisposable
    {
        internal readonly DbDataReader Reader;
        internal OADataReader(DbDataReader reader) { Reader = reader; }
        public void Dispose() => Reader.Dispose();
    }
}
