// Stand-in for the attribute and small value types of Telerik Data Access (Telerik.OpenAccess) that
// the entity classes of AgriManagerDbOrm use: mapping attributes, RefreshMode, BackendConfiguration,
// object ids and keys. Written from the callers; the stand-in's mapper reads the attributes it needs.
using System;

namespace Telerik.OpenAccess
{
    /// <summary>Marks a class as persistent; IdentityField names the key field.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public partial class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }
        public PersistentAttribute(string name) { }
        public string IdentityField { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public partial class PersistenceCapableAttribute : Attribute { }

    /// <summary>Names the field behind a property (or the property behind a field).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public partial class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute() { }
        public FieldAliasAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    /// <summary>How Refresh treats changes held in memory. The names that keep the in-memory changes
    /// share the value of PreserveChanges; every other name overwrites them from the database.</summary>
    public enum RefreshMode
    {
        PreserveChanges = 1, OverwriteChangesFromStore = 2,
        KeepChanges = 1, ClientWins = 1, KeepCacheChangesInTransaction = 1, KeepChangesAndMergeWithStore = 1,
        MergeWithStoreChanges = 1, PreserveChangesAndOverwriteFromStore = 1,
        StoreWins = 2, OverwriteChanges = 2, AfterChanges = 2, DiscardChangesInMemory = 2, AllData = 2,
        AllGraph = 2, AllChangesFromDatabase = 2, AllOldScalars = 2, AllLazyToPersistent = 2,
        OnlyUpdateToDatabase = 2, KeepChangesFromDatabase = 2,
    }

    /// <summary>Backend settings; kept as values (the stand-in always talks to MariaDB).</summary>
    public partial class BackendConfiguration
    {
        public string Backend { get; set; }
        public string ProviderName { get; set; }
    }

    public partial interface IObjectId { }

    /// <summary>Key of one persistent object.</summary>
    public partial class ObjectKey
    {
        public ObjectKey(string typeName, object id) { TypeName = typeName; Id = id; }
        public string TypeName { get; }
        public object Id { get; }
    }

    /// <summary>Type names of stored-procedure parameters (ExecuteStoredProcedure).</summary>
    public enum OpenAccessType { Int32 }

    /// <summary>A named stored-procedure parameter whose value is given at the call.</summary>
    public partial class SqlParameter
    {
        public SqlParameter(string name, OpenAccessType type) { Name = name; }
        public string Name { get; }
    }
}

namespace Telerik.OpenAccess.DO
{
    /// <summary>Table of an attribute-mapped class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public partial class MappingAttributeAttribute : Attribute { public string Table { get; set; } }

    public partial class ColumnAttribute : Attribute
    {
        public string Name { get; set; }
        public bool AutoIncrement { get; set; }
        public string DbType { get; set; }
        public int Length { get; set; }
        public object DefaultValue { get; set; }
        public int Position { get; set; }
        public bool Nullable { get; set; }
    }

    public enum IdFieldStrategy { Native }

    public partial class IdAttribute : Attribute
    {
        public int Index { get; set; }
        public IdFieldStrategy Strategy { get; set; }
    }

    public partial class AssociationAttribute : Attribute
    {
        public string Name { get; set; }
        public string[] ThisKeyColumns { get; set; }
        public string[] ThisKeyFields { get; set; }
        public string[] OtherKeyColumns { get; set; }
        public string[] OtherKeyFields { get; set; }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>Identity of an object with a single int key.</summary>
    public partial class IntIdentity : IObjectId
    {
        readonly int key;
        public IntIdentity(Type type, int key) { this.key = key; }
        public IntIdentity(Type type, string key) : this(type, int.Parse(key)) { }
        public IntIdentity(Type type, object key) : this(type, Convert.ToInt32(key)) { }
        public int getKey() => key;
    }

    /// <summary>Identity of an object with a single string key.</summary>
    public partial class StringIdentity : IObjectId
    {
        readonly string key;
        public StringIdentity(Type type, string key) { this.key = key; }
        public string getKey() => key;
    }
}

namespace Telerik.OpenAccess.SPI
{
    public partial interface IPersistenceManager { }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>Implemented by the enhanced entity classes; the stand-in reaches their
    /// OpenAccessEnhanced* members through the registry's field infos.</summary>
    public partial interface PersistenceCapable { }
}

namespace Telerik.OpenAccess.FetchOptimization
{
    using System.Collections.Generic;
    using System.Linq.Expressions;

    /// <summary>Which navigation members CreateDetachedCopy copies along.</summary>
    public partial class FetchStrategy
    {
        internal readonly List<System.Reflection.MemberInfo> Members = new List<System.Reflection.MemberInfo>();
        public void LoadWith<T>(Expression<Func<T, object>> member)
        {
            Expression e = member.Body;
            while (e is UnaryExpression u) e = u.Operand;
            if (e is MemberExpression m) Members.Add(m.Member);
        }
    }
}
