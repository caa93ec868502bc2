// Stands in for Telerik Reporting (Telerik.Reporting, Telerik.Reporting.Processing): report parameters,
// data sources and report sources. The data sources are evaluated for real: a context member, an
// object method or an SQL command run against the database, with "= Parameters.x.Value" resolved,
// and its rows narrowed by the Equal and In filters of the report or data item that holds that source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Telerik.Reporting
{
    public enum ReportParameterType { String, Integer, Float, DateTime, Boolean }

    public partial class AvailableValues
    {
        public object DataSource { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
    }

    public partial class ReportParameter
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public ReportParameterType Type { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; }
        public bool MultiValue { get; set; }
        public bool AllowNull { get; set; }
        public AvailableValues AvailableValues { get; } = new AvailableValues();
    }

    public partial class ReportParameterCollection : List<ReportParameter>
    {
        public ReportParameter this[string name] => Find(p => p.Name == name) ?? throw new ArgumentException("No report parameter " + name);
        public bool Contains(string name) => Exists(p => p.Name == name);
    }

    /// <summary>A parameter value passed to a report (Processing.Report.Parameters).</summary>
    public partial class Parameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public partial class DataSource : System.ComponentModel.Component
    {
        public string Name { get; set; }
        public List<CalculatedField> CalculatedFields { get; } = new List<CalculatedField>();
        internal virtual object Evaluate(Func<object, object> resolve) => null;
    }

    public partial class ObjectDataSourceParameter
    {
        public string Name { get; set; }
        public Type Type { get; set; }
        public object Value { get; set; }
        public ObjectDataSourceParameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
    }

    public partial class ObjectDataSourceParameterCollection : List<ObjectDataSourceParameter> { }

    /// <summary>Calls the named method (or reads the named property) of an object or a type's new instance.</summary>
    public partial class ObjectDataSource : DataSource
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public ObjectDataSourceParameterCollection Parameters { get; } = new ObjectDataSourceParameterCollection();
        internal override object Evaluate(Func<object, object> resolve) => ReportData.Call(DataSource, DataMember, Parameters, resolve);
    }

    /// <summary>Calls the named member of the Telerik Data Access context given by ObjectContext.</summary>
    public partial class OpenAccessDataSource : DataSource
    {
        public object ObjectContext { get; set; }
        public string ObjectContextMember { get; set; }
        public string ConnectionString { get; set; }
        public ObjectDataSourceParameterCollection Parameters { get; } = new ObjectDataSourceParameterCollection();
        internal override object Evaluate(Func<object, object> resolve) => ReportData.Call(ObjectContext, ObjectContextMember, Parameters, resolve);
    }

    public partial class SqlDataSourceParameter
    {
        public string Name { get; set; }
        public DbType DbType { get; set; }
        public object Value { get; set; }
        public SqlDataSourceParameter(string name, DbType dbType, object value) { Name = name; DbType = dbType; Value = value; }
    }

    /// <summary>Runs its command on the database named by ConnectionString (a connection string name of the configuration, or the string itself).</summary>
    public partial class SqlDataSource : DataSource
    {
        public string ConnectionString { get; set; }
        public string SelectCommand { get; set; }
        public SqlDataSourceCommandType SelectCommandType { get; set; }
        public List<SqlDataSourceParameter> Parameters { get; } = new List<SqlDataSourceParameter>();
        internal override object Evaluate(Func<object, object> resolve)
        {
            var setting = ConfigurationManager.ConnectionStrings[ConnectionString ?? ""];
            using (var connection = new MySqlConnection(setting != null ? setting.ConnectionString : ConnectionString))
            using (var command = new MySqlCommand(SelectCommand, connection))
            {
                if (SelectCommandType == SqlDataSourceCommandType.StoredProcedure) command.CommandType = CommandType.StoredProcedure;
                foreach (var p in Parameters)
                    command.Parameters.AddWithValue("@" + p.Name.TrimStart('@'), resolve(p.Value) ?? DBNull.Value);
                var table = new DataTable();
                connection.Open();
                using (var reader = command.ExecuteReader()) table.Load(reader);
                return table;
            }
        }
    }

    public enum SqlDataSourceCommandType { Text, StoredProcedure }

    public partial class ReportSource { }

    public partial class InstanceReportSource : ReportSource
    {
        public Report ReportDocument { get; set; }
    }

    /// <summary>Evaluates a report's data source with its parameter values.</summary>
    public static partial class ReportData
    {
        static readonly Regex parameterExpression = new Regex(@"^\s*=\s*Parameters\.(\w+)\.Value\s*$");
        static readonly Regex fieldExpression = new Regex(@"^\s*=\s*Fields\.(\w+)\s*$");

        /// <summary>The rows of the report's data source (or, without one, of its first table's).</summary>
        public static DataTable Evaluate(Report report)
        {
            var values = report.ReportParameters.ToDictionary(p => p.Name, p => p.Value);
            report.OnNeedDataSource(new Processing.Report(report, values));
            Func<object, object> resolve = v =>
            {
                var m = v is string s ? parameterExpression.Match(s) : Match.Empty;
                return !m.Success ? v : values.TryGetValue(m.Groups[1].Value, out var x) ? x : null;
            };
            var item = FirstDataItem(report.Items);
            var source = report.DataSource ?? item?.DataSource;
            var table = ToTable(source is DataSource ds ? ds.Evaluate(resolve) : source);
            var filters = report.DataSource != null ? report.Filters : new List<Filter>();
            return Filter(table, item != null && item.DataSource == source ? filters.Concat(item.Filters) : filters, resolve);
        }

        static DataItem FirstDataItem(IEnumerable<ReportItemBase> items)
        {
            foreach (var item in items)
            {
                var found = (item as DataItem)?.DataSource != null ? (DataItem)item : FirstDataItem(item.Items);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>The rows whose "= Fields.x" is among the values of each Equal or In filter (a value, or a
        /// parameter's one or several values); a parameter not given yet leaves its filter off.</summary>
        static DataTable Filter(DataTable table, IEnumerable<Filter> filters, Func<object, object> resolve)
        {
            var tests = filters.Where(f => f.Operator == FilterOperator.Equal || f.Operator == FilterOperator.In)
                .Select(f => new { Column = fieldExpression.Match(f.Expression).Groups[1].Value, Value = resolve(f.Value) }).Where(f => f.Value != null)
                .Select(f => new { f.Column, Values = (f.Value is IEnumerable e && !(f.Value is string) ? e.Cast<object>() : new[] { f.Value }).Select(Text).ToList() }).ToList();
            if (table == null || tests.Count == 0) return table;
            var kept = table.Clone();
            foreach (DataRow row in table.Rows)
                if (tests.All(t => t.Values.Contains(Text(row[t.Column])))) kept.ImportRow(row);
            return kept;
        }

        static string Text(object value) => Convert.ToString(value, CultureInfo.InvariantCulture);

        internal static object Call(object target, string member, IList<ObjectDataSourceParameter> parameters, Func<object, object> resolve)
        {
            if (target is string typeName) target = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName)).FirstOrDefault(t => t != null);
            var type = target as Type ?? target.GetType();
            var instance = target is Type ? Activator.CreateInstance(type) : target;
            try
            {
                if (string.IsNullOrEmpty(member)) return ToTable(instance);
                var method = type.GetMethods().Where(m => m.Name == member && m.GetParameters().Length == parameters.Count).FirstOrDefault();
                if (method == null) return ToTable(type.GetProperty(member).GetValue(instance));
                var args = method.GetParameters().Select((p, i) =>
                {
                    var given = parameters.FirstOrDefault(x => string.Equals(x.Name, p.Name, StringComparison.OrdinalIgnoreCase)) ?? parameters[i];
                    return ConvertTo(resolve(given.Value), p.ParameterType);
                }).ToArray();
                return ToTable(method.Invoke(instance, args));
            }
            finally { if (target is Type) (instance as IDisposable)?.Dispose(); }
        }

        static object ConvertTo(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || target.IsInstanceOfType(value)) return value == DBNull.Value ? null : value;
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>Rows of a table, of an enumerable (one column per public property) or of one object.</summary>
        public static DataTable ToTable(object data)
        {
            if (data == null || data is DataTable) return (DataTable)data;
            var table = new DataTable();
            var rows = data is IEnumerable e && !(data is string) ? e.Cast<object>().ToList() : new List<object> { data };
            var type = rows.FirstOrDefault()?.GetType() ?? data.GetType().GetInterfaces().Concat(new[] { data.GetType() })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];
            var properties = type == null || Simple(type) ? new PropertyInfo[0] : type.GetProperties().Where(p => p.GetIndexParameters().Length == 0 && Simple(p.PropertyType)).ToArray();
            if (properties.Length == 0) table.Columns.Add("Value", type ?? typeof(object));
            foreach (var p in properties) table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
            foreach (var row in rows)
                table.Rows.Add(properties.Length == 0 ? new[] { row } : properties.Select(p => Read(p, row)).ToArray());
            return table;
        }

        /// <summary>A property's value for one row. A computed property that cannot be read (its navigation not
        /// loaded) leaves its cell empty: a report reads only the fields that its layout names.</summary>
        static object Read(PropertyInfo p, object row)
        {
            try { return p.GetValue(row) ?? DBNull.Value; }
            catch (TargetInvocationException) { return DBNull.Value; }
        }

        /// <summary>A value shown in a cell (navigation references and collections are left out).</summary>
        static bool Simple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(DateTime) || t == typeof(decimal) || t == typeof(byte[]) || t == typeof(TimeSpan);
        }
    }
}

namespace Telerik.Reporting.Processing
{
    /// <summary>The report being processed: the sender of NeedDataSource, with the parameter values of this run.</summary>
    public partial class Report
    {
        public Telerik.Reporting.Report ItemDefinition { get; }
        public Dictionary<string, Parameter> Parameters { get; }
        public Report(Telerik.Reporting.Report definition, IDictionary<string, object> values)
        {
            ItemDefinition = definition;
            Parameters = values.ToDictionary(v => v.Key, v => new Parameter { Name = v.Key, Value = v.Value });
        }
    }
}
