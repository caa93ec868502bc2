// Stand-in for the runtime metadata of Telerik Data Access: PersistentClassesRegistry (what the
// enhanced entity classes register in their static constructors), the mapping resource
// (MetadataSource/XmlMetadataSource) and the model the context builds from them. Table = class,
// column = property, key and navigation members from the registry (enhanced classes) or from the
// class's virtual properties (plain classes); the mapping resource lists only the exceptions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Telerik.OpenAccess.DO;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess.RT
{
    public static partial class PersistentClassesRegistry
    {
        public delegate PersistenceCapable CreateInstance();

        public partial class RegistryFieldInfo
        {
            internal readonly FieldInfo Field; internal readonly bool IsKey; internal readonly string PropertyName;
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool defaultFetch, bool b3, string propertyName)
            { Field = field; IsKey = isKey; PropertyName = propertyName; }
        }

        internal sealed partial class Registration { internal RegistryFieldInfo[] Fields; internal CreateInstance Create; }
        internal static readonly Dictionary<Type, Registration> Types = new Dictionary<Type, Registration>();

        public static void RegisterType(Type pc, Type idType, RegistryFieldInfo[] fields, Type baseType, CreateInstance create)
        { lock (Types) Types[pc] = new Registration { Fields = fields, Create = create }; }

        public static void RegisterAssembly(Type[] types)
        { foreach (var t in types) System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle); }
    }
}

namespace Telerik.OpenAccess.Metadata
{
    public abstract partial class MetadataSource { internal XDocument Xml; }

    /// <summary>Mapping read from an embedded XML resource: &lt;class name= key=&gt; with
    /// &lt;ref name= fk=/&gt; and &lt;coll name= fk=/&gt; for what the naming rules cannot find.</summary>
    public partial class XmlMetadataSource : MetadataSource
    {
        /// <summary>
        /// Unlike Telerik's XmlMetadataSource, which reads an rlinq model, this reads the small
        /// class/ref/coll XML. It tries the calling assembly first, then each loaded non-dynamic
        /// one, and takes a resource named exactly so or ending in "." plus the name. When none has
        /// it, it throws FileNotFoundException.
        /// </summary>
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            foreach (var a in new[] { Assembly.GetCallingAssembly() }.Concat(AppDomain.CurrentDomain.GetAssemblies()))
            {
                if (a.IsDynamic) continue;
                var n = a.GetManifestResourceNames().FirstOrDefault(r => r == resourceName || r.EndsWith("." + resourceName));
                if (n != null) using (var s = a.GetManifestResourceStream(n)) return new XmlMetadataSource { Xml = XDocument.Load(s) };
            }
            throw new FileNotFoundException("Mapping resource not found: " + resourceName);
        }
    }
}

namespace Telerik.OpenAccess
{
    /// <summary>A column or navigation member of a mapped class.</summary>
    internal partial class Member
    {
        internal string Name, Column; internal Type Type; internal FieldInfo Field; internal PropertyInfo Prop;
        internal object Get(object o) => Field != null ? Field.GetValue(o) : Prop.GetValue(o);
        internal void Set(object o, object v) { if (Field != null) Field.SetValue(o, v); else Prop.SetValue(o, v); }
    }

    internal sealed partial class Nav : Member
    {
        internal int Index; internal bool IsColl; internal Type Elem; internal Model Target;
        internal Member Fk;   // reference: FK column of the owner; collection: FK column of the element
        internal string FkName;
    }

    internal sealed partial class Model
    {
        internal Type Type; internal string Table; internal Member Key; internal bool Enhanced;
        internal readonly List<Member> Cols = new List<Member>();
        internal readonly List<Nav> Navs = new List<Nav>();
        internal readonly Dictionary<int, Member> ByField = new Dictionary<int, Member>();
        internal Func<object> Create; internal FieldInfo SmField, FlagsField;
        internal bool KeyIdentity => Key.Type == typeof(int) || Key.Type == typeof(long);

        static readonly Dictionary<Type, Model> models = new Dictionary<Type, Model>();

        internal static Model For(Type t)
        {
            lock (models) return t != null && models.TryGetValue(t, out var m) ? m : null;
        }

        internal static bool IsScalar(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(Guid) || t == typeof(byte[]) || t == typeof(TimeSpan) || t == typeof(DateTimeOffset);
        }

        static Type ElemOf(Type t) => t.IsGenericType && (t.GetGenericTypeDefinition() == typeof(IList<>)
            || t.GetGenericTypeDefinition() == typeof(ICollection<>) || t.GetGenericTypeDefinition() == typeof(List<>)
            || t.GetGenericTypeDefinition() == typeof(IEnumerable<>)) ? t.GetGenericArguments()[0] : null;

        /// <summary>Builds the models of every entity type reachable from the context's sets.</summary>
        internal static void Build(Type contextType, XDocument xml)
        {
            lock (models)
            {
                // The models are built once for the whole process, from whichever context type is
                // constructed first, and are never rebuilt. A later context with other sets or
                // another mapping resource reuses them. Telerik Data Access instead maps each
                // context from the metadata source it is given.
                if (models.Count > 0) return;
                var asm = contextType.Assembly;
                var map = (xml?.Root?.Elements("class") ?? Enumerable.Empty<XElement>()).ToDictionary(e => (string)e.Attribute("name"));
                var todo = new Queue<Type>(contextType.GetProperties().Select(p => p.PropertyType)
                    .Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IQueryable<>)).Select(t => t.GetGenericArguments()[0])
                    .Concat(asm.GetTypes().Where(t => typeof(PersistenceCapable).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract)));
                while (todo.Count > 0)
                {
                    var t = todo.Dequeue();
                    if (models.ContainsKey(t)) continue;
                    map.TryGetValue(t.Name, out var x);
                    var m = Create1(t, x);
                    models[t] = m;
                    foreach (var n in m.Navs) if (n.Elem.Assembly == asm) todo.Enqueue(n.Elem);
                }
                foreach (var m in models.Values) m.Resolve(map.TryGetValue(m.Type.Name, out var x) ? x : null);
            }
        }

        static Model Create1(Type t, XElement x)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            var m = new Model { Type = t, Table = t.GetCustomAttribute<MappingAttributeAttribute>()?.Table ?? t.Name };
            const BindingFlags inst = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            PersistentClassesRegistry.Registration reg;
            lock (PersistentClassesRegistry.Types) PersistentClassesRegistry.Types.TryGetValue(t, out reg);
            if (reg != null)
            {
                m.Enhanced = true;
                m.Create = () => reg.Create();
                m.SmField = t.GetField("OpenAccessEnhancedStateManager", inst);
                m.FlagsField = t.GetField("OpenAccessEnhancedFlags", inst);
                for (int i = 0; i < reg.Fields.Length; i++)
                {
                    var f = reg.Fields[i];
                    if (f.Field == null) continue;
                    var mem = m.Add(f.PropertyName, f.Field.FieldType, f.Field, t.GetProperty(f.PropertyName, inst));
                    if (mem == null) continue;
                    m.ByField[i] = mem;
                    if (f.IsKey) m.Key = mem;
                }
            }
            else
            {
                m.Create = () => Activator.CreateInstance(t, true);
                m.SmField = t.GetField("OpenAccessEnhancedStateManager", inst);
                var idField = t.GetCustomAttribute<PersistentAttribute>()?.IdentityField;
                foreach (var p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    var alias = p.GetCustomAttribute<FieldAliasAttribute>()?.Name;
                    var g = p.GetGetMethod();
                    if (g == null || p.GetIndexParameters().Length > 0 || !(g.IsVirtual || alias != null)) continue;
                    var raw = (alias != null ? t.GetField(alias, inst) : null) ?? t.GetField("<" + p.Name + ">k__BackingField", inst)
                        ?? t.GetFields(inst).FirstOrDefault(f => f.FieldType == p.PropertyType && Plain(f.Name) == Plain(p.Name));
                    bool scalar = IsScalar(p.PropertyType);
                    if (scalar && p.GetSetMethod() == null && raw == null) continue;
                    var mem = m.Add(p.Name, p.PropertyType, scalar && p.GetSetMethod() != null ? null : raw, p);
                    if (mem != null && (p.GetCustomAttribute<IdAttribute>() != null || (idField != null && alias == idField))) m.Key = mem;
                }
            }
            var key = (string)x?.Attribute("key");
            if (key != null) m.Key = m.Cols.First(c => c.Name == key);
            if (m.Key == null) m.Key = m.Cols.FirstOrDefault(c => string.Equals(c.Name, "Id_" + t.Name, StringComparison.OrdinalIgnoreCase));
            return m;
        }

        static string Plain(string name) => name.Replace("_", "").ToLowerInvariant();

        Member Add(string name, Type type, FieldInfo field, PropertyInfo prop)
        {
            if (IsScalar(type)) { var c = new Member { Name = name, Column = name, Type = type, Field = field, Prop = prop }; Cols.Add(c); return c; }
            var elem = ElemOf(type);
            var target = elem ?? type;
            if (!target.IsClass || target.Assembly != Type.Assembly) return null;
            var n = new Nav { Name = name, Type = type, Field = field, Prop = prop, IsColl = elem != null, Elem = target, Index = Navs.Count };
            Navs.Add(n);
            return n;
        }

        Member Col(string name) => Cols.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));

        /// <summary>Finds each navigation's foreign key: the mapping's exception, else Id_&lt;Nav&gt;,
        /// Id_&lt;Target&gt; or the target's key name; a collection uses its element's reference back.</summary>
        void Resolve(XElement x)
        {
            foreach (var n in Navs)
            {
                n.Target = For(n.Elem);
                if (n.Target == null) continue;
                var fk = (string)x?.Elements(n.IsColl ? "coll" : "ref").FirstOrDefault(e => (string)e.Attribute("name") == n.Name)?.Attribute("fk");
                if (!n.IsColl)
                    n.Fk = fk != null ? Col(fk) : new[] { Col("Id_" + n.Name), Col("Id_" + n.Elem.Name), Col(n.Target.Key?.Name ?? "-") }.FirstOrDefault(c => c != null && c != Key);
                else if (fk != null) n.Fk = n.Target.Col(fk);
                else
                {
                    var back = n.Target.Navs.Where(b => !b.IsColl && b.Elem == Type).ToList();
                    if (back.Count == 1) { n.FkName = back[0].Name; }
                    else n.Fk = n.Target.Col("Id_" + Type.Name) ?? n.Target.Col(Key?.Name ?? "-");
                }
            }
        }

        /// <summary>A collection's FK is known once every model resolved its references.</summary>
        internal Member CollFk(Nav n) => n.Fk ?? (n.FkName != null ? n.Target.Navs.First(b => b.Name == n.FkName).Fk : null);

        /// <summary>Value of a navigation without loading it.</summary>
        internal object RawNav(Nav n, object o) => n.Field != null ? n.Field.GetValue(o) : n.Prop.GetGetMethod().Invoke(o, null) ;
        internal void SetNav(Nav n, object o, object v) { if (n.Prop != null && n.Prop.CanWrite && !Enhanced) n.Prop.SetValue(o, v); else n.Field.SetValue(o, v); }
    }
}
