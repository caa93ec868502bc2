// Stand-in for Telerik.OpenAccess.OpenAccessContext (Telerik Data Access) working on MariaDB through
// MySqlConnector: an identity map (one object per row and context), lazy navigation, change
// tracking by snapshot, Add/Delete/SaveChanges/ClearChanges/Refresh, detached copies, and stored
// procedures whose result columns are mapped to properties by name. Written from the callers in
// AgriManagerDbOrm and the parts that use its context.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using MySqlConnector;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace Telerik.OpenAccess
{
    public partial interface IUnitOfWork
    {
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        void Add(object entity);
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    /// <summary>Tracked state of one object.</summary>
    internal sealed partial class EntityState
    {
        internal Model M; internal object Obj; internal object[] Snap; internal object[] NavSnap; internal bool[] Loaded;
        internal bool New, Deleted;
    }

    sealed partial class RefComparer : IEqualityComparer<object>
    {
        internal static readonly RefComparer I = new RefComparer();
        public new bool Equals(object a, object b) => ReferenceEquals(a, b);
        public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
    }

    public partial class OpenAccessContext : IDisposable, IPersistenceManager
    {
        readonly string connectionString;
        readonly StateManager sm;
        readonly Dictionary<object, EntityState> byObj = new Dictionary<object, EntityState>(RefComparer.I);
        readonly Dictionary<Model, Dictionary<object, EntityState>> byKey = new Dictionary<Model, Dictionary<object, EntityState>>();
        internal int queryDepth;
        internal readonly Dictionary<Model, IList> scope = new Dictionary<Model, IList>();
        MySqlConnection txConn; MySqlTransaction tx;

        public OpenAccessContext(string connectionStringOrName, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            // backendConfiguration is not read here: every context talks to MariaDB through
            // MySqlConnector, whereas Telerik Data Access picks the backend it names. A name found
            // among the configured connection strings gives that string; any other text is used as
            // the connection string itself.
            connectionString = ConfigurationManager.ConnectionStrings[connectionStringOrName]?.ConnectionString ?? connectionStringOrName;
            sm = new StateManager(this);
            Model.Build(GetType(), metadataSource?.Xml);
        }

        /// <summary>
        /// Each read gives a new OAConnection that holds only the connection string, unlike
        /// Telerik's, which is the connection the context itself uses. Commands made from it
        /// therefore run outside the transaction that SaveChanges opens.
        /// </summary>
        public OAConnection Connection => new OAConnection(connectionString);
        /// <summary>
        /// Dispose does nothing here: tracked objects keep their state manager and the identity map
        /// stays filled, while Telerik's context releases its connection and cache on Dispose.
        /// </summary>
        public void Dispose() { }

        // ---- database access ----
        internal T WithCommand<T>(string sql, Func<MySqlCommand, T> run, CommandType type = CommandType.Text)
        {
            var conn = txConn ?? new MySqlConnection(connectionString);
            try
            {
                if (txConn == null) conn.Open();
                using (var cmd = new MySqlCommand(sql, conn, tx) { CommandType = type }) return run(cmd);
            }
            finally { if (txConn == null) conn.Dispose(); }
        }

        static string Q(string name) => "`" + name + "`";

        internal static object Conv(object v, Type t)
        {
            if (v == null || v is DBNull) return t.IsValueType && Nullable.GetUnderlyingType(t) == null ? Activator.CreateInstance(t) : null;
            var u = Nullable.GetUnderlyingType(t) ?? t;
            if (u.IsInstanceOfType(v)) return v;
            if (u.IsEnum) return Enum.ToObject(u, Convert.ToInt64(v));
            if (u == typeof(Guid)) return Guid.Parse(v.ToString());
            if (u == typeof(DateTime) && v is TimeSpan ts) return DateTime.MinValue + ts;
            if (u == typeof(TimeSpan) && v is DateTime dt) return dt.TimeOfDay;
            if (u == typeof(string) && v is byte[] b) return System.Text.Encoding.UTF8.GetString(b);
            return Convert.ChangeType(v, u, CultureInfo.InvariantCulture);
        }

        static object DbValue(object v) => v == null ? DBNull.Value : v is Enum ? Convert.ToInt64(v) : v;

        // ---- materialization and identity map ----
        Dictionary<object, EntityState> Map(Model m) { if (!byKey.TryGetValue(m, out var d)) byKey[m] = d = new Dictionary<object, EntityState>(); return d; }
        internal EntityState StateOf(object o) => o != null && byObj.TryGetValue(o, out var s) ? s : null;
        static object KeyOf(EntityState s) => s.M.Key.Get(s.Obj);

        internal List<object> Materialize(Model m, DbDataReader r)
        {
            var list = new List<object>();
            var ord = m.Cols.Select(c => { try { return r.GetOrdinal(c.Column); } catch (IndexOutOfRangeException) { return -1; } }).ToArray();
            int ko = m.Cols.IndexOf(m.Key);
            var map = Map(m);
            while (r.Read())
            {
                var vals = new object[m.Cols.Count];
                var key = Conv(r.GetValue(ord[ko]), m.Key.Type);
                map.TryGetValue(key, out var s);
                for (int i = 0; i < vals.Length; i++) vals[i] = ord[i] >= 0 ? Conv(r.GetValue(ord[i]), m.Cols[i].Type) : s != null ? s.Snap[i] : Conv(null, m.Cols[i].Type);
                if (s != null)
                {
                    if (!s.New && !s.Deleted && !IsDirty(s)) Fill(s, vals);
                }
                else
                {
                    var o = m.Create();
                    s = new EntityState { M = m, Obj = o, NavSnap = new object[m.Navs.Count], Loaded = new bool[m.Navs.Count] };
                    for (int i = 0; i < vals.Length; i++) m.Cols[i].Set(o, vals[i]);
                    s.Snap = vals;
                    Attach(s);
                }
                list.Add(s.Obj);
            }
            return list;
        }

        void Fill(EntityState s, object[] vals)
        {
            bool changed = false;
            for (int i = 0; i < vals.Length; i++)
                if (!Equals(s.Snap[i], vals[i])) { s.M.Cols[i].Set(s.Obj, vals[i]); s.Snap[i] = vals[i]; changed = true; }
            if (changed) ResetNavs(s, false);
        }

        /// <summary>Navigation members read again on next access; those the user changed stay. An
        /// instance of a class that the enhancer left plain cannot load lazily: it reads them again at
        /// once (its collections only when rows of their type were written, if <paramref name="written"/> is given).</summary>
        void ResetNavs(EntityState s, bool collections, ICollection<Model> written = null)
        {
            bool lazy = SetSm(s, null, true);
            foreach (var n in s.M.Navs)
                if (n.IsColl ? collections : ReferenceEquals(s.M.RawNav(n, s.Obj), s.NavSnap[n.Index]))
                    if (lazy) s.Loaded[n.Index] = false;
                    else if ((n.IsColl ? s.M.CollFk(n) : n.Fk) != null && (!n.IsColl || written == null || written.Contains(n.Target))) LoadNav(s, n);
        }

        /// <summary>Gives a tracked object the state manager (null to release it); false when its
        /// class has none, so that it cannot load lazily.</summary>
        bool SetSm(EntityState s, StateManager value, bool probe = false)
        {
            if (s.M.SmField == null) return false;
            if (!probe) { s.M.SmField.SetValue(s.Obj, value); s.M.FlagsField?.SetValue(s.Obj, (short)(value == null ? 0 : -1)); }
            return true;
        }

        void Attach(EntityState s)
        {
            byObj[s.Obj] = s;
            Map(s.M)[KeyOf(s)] = s;
            SetSm(s, sm);
        }

        void Detach(EntityState s)
        {
            byObj.Remove(s.Obj);
            var map = Map(s.M);
            if (map.TryGetValue(KeyOf(s), out var k) && k == s) map.Remove(KeyOf(s));
            SetSm(s, null);
        }

        internal IList LoadAll(Model m)
        {
            if (queryDepth > 0 && scope.TryGetValue(m, out var cached)) return cached;
            var rows = WithCommand("SELECT * FROM " + Q(m.Table), c => { using (var r = c.ExecuteReader()) return Materialize(m, r); });
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(m.Type));
            foreach (var o in rows) list.Add(o);
            if (queryDepth > 0) scope[m] = list;
            return list;
        }

        List<object> LoadWhere(Model m, Member col, object value) =>
            WithCommand("SELECT * FROM " + Q(m.Table) + " WHERE " + Q(col.Column) + " = @v", c =>
            { c.Parameters.AddWithValue("@v", DbValue(value)); using (var r = c.ExecuteReader()) return Materialize(m, r); });

        internal object Find(Model m, object key)
        {
            if (key == null) return null;
            key = Conv(key, m.Key.Type);
            if (Map(m).TryGetValue(key, out var s)) return s.Deleted ? null : s.Obj;
            return LoadWhere(m, m.Key, key).FirstOrDefault();
        }

        // ---- navigation ----
        internal bool IsLoaded(EntityState s, Nav n) => s == null || n.Target == null || s.Loaded[n.Index];

        internal object LoadNav(EntityState s, Nav n)
        {
            // Inside a query, a navigation reads its whole target table once (kept for the query)
            // rather than one row or one parent at a time.
            object v;
            if (!n.IsColl)
            {
                var key = n.Fk?.Get(s.Obj);
                if (key != null && queryDepth > 0 && !Map(n.Target).ContainsKey(Conv(key, n.Target.Key.Type))) LoadAll(n.Target);
                v = n.Fk == null ? null : Find(n.Target, key);
            }
            else
            {
                // A collection read again is refilled in place: a form may keep it in a binding source.
                var list = s.M.RawNav(n, s.Obj) as IList;
                if (list == null || list.IsReadOnly || list.IsFixedSize) list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(n.Elem));
                var rows = new List<object>();
                var fk = s.M.CollFk(n);
                var key = KeyOf(s);
                if (fk != null && !s.New)
                    foreach (var c in queryDepth > 0 ? LoadAll(n.Target).Cast<object>().Where(c => Equals(Conv(fk.Get(c), s.M.Key.Type), key)) : LoadWhere(n.Target, fk, key))
                        if (!StateOf(c).Deleted) rows.Add(c);
                if (!list.Cast<object>().SequenceEqual(rows, RefComparer.I)) { list.Clear(); foreach (var c in rows) list.Add(c); }
                v = list;
            }
            s.M.SetNav(n, s.Obj, v);
            s.Loaded[n.Index] = true;
            s.NavSnap[n.Index] = n.IsColl ? ((IList)v).Cast<object>().ToList() : v;
            return v;
        }

        static readonly object Unset = new object();

        /// <summary>A navigation set before it was read counts as changed, whatever its new value.</summary>
        internal void NavSet(EntityState s, Nav n)
        {
            if (s == null || s.Loaded[n.Index]) return;
            s.Loaded[n.Index] = true;
            s.NavSnap[n.Index] = Unset;
        }

        /// <summary>Puts back the references as they were loaded.</summary>
        void RestoreNavs(EntityState s)
        {
            for (int i = 0; i < s.NavSnap.Length; i++)
            {
                if (!s.Loaded[i] || s.M.Navs[i].IsColl) continue;
                if (s.NavSnap[i] == Unset) s.NavSnap[i] = null;
                s.M.SetNav(s.M.Navs[i], s.Obj, s.NavSnap[i]);
            }
        }

        // ---- unit of work ----
        public IQueryable<T> GetAll<T>() => new OAQuery<T>(new OAQueryProvider(this, Model.For(typeof(T)) ?? throw new InvalidOperationException("Not a persistent type: " + typeof(T))));

        public void Add(object entity)
        {
            if (entity == null) return;
            var m = Model.For(entity.GetType());
            if (m == null) { if (entity is IEnumerable e) foreach (var o in e.Cast<object>().ToList()) Add(o); return; }
            var s = StateOf(entity);
            if (s != null) { s.Deleted = false; Resolve(entity); return; }
            if (Foreign(entity)) { AttachCopy(entity); return; }
            s = new EntityState { M = m, Obj = entity, New = true, NavSnap = new object[m.Navs.Count], Loaded = Enumerable.Repeat(true, m.Navs.Count).ToArray() };
            byObj[entity] = s;
            SetSm(s, sm);
            Resolve(entity);
        }

        /// <summary>A new object (added, or in a tracked object's collection) gets its references
        /// from its ids, and its ids from references to saved objects, as loaded objects do.</summary>
        internal void Resolve(object o)
        {
            var s = StateOf(o);
            if (o == null || s?.New == false || s == null && Foreign(o)) return;
            var m = Model.For(o.GetType());
            foreach (var n in m.Navs)
            {
                if (n.IsColl || n.Fk == null || n.Target == null) continue;
                var v = m.RawNav(n, o); var fk = n.Fk.Get(o);
                if (v != null) { if (StateOf(v)?.New == false) n.Fk.Set(o, Conv(n.Target.Key.Get(v), n.Fk.Type)); }
                else if (fk != null && !Equals(fk, Conv(null, n.Fk.Type)) && (v = Find(n.Target, fk)) != null) { m.SetNav(n, o, v); if (s != null) s.NavSnap[n.Index] = v; }
            }
        }

        public void Delete(object entity)
        {
            if (entity == null) return;
            var m = Model.For(entity.GetType());
            if (m == null) { if (entity is IEnumerable e) foreach (var o in e.Cast<object>().ToList()) Delete(o); return; }
            var s = StateOf(entity) ?? StateOf(Find(m, m.Key.Get(entity))) ?? throw new InvalidOperationException("No row to delete in " + m.Table + " with key " + m.Key.Get(entity));
            if (s.New) Detach(s); else s.Deleted = true;
        }

        /// <summary>True for an object loaded by another context: it is saved there, not inserted here.</summary>
        bool Foreign(object o)
        {
            var m = Model.For(o.GetType());
            var other = m.SmField?.GetValue(o);
            return other != null && other != sm;
        }

        static bool IsDirty(EntityState s)
        {
            for (int i = 0; i < s.Snap.Length; i++) if (!Equals(s.M.Cols[i].Get(s.Obj), s.Snap[i])) return true;
            return false;
        }

        /// <summary>Adds the new objects reachable from tracked ones and sets their foreign keys.</summary>
        Dictionary<object, List<(EntityState, Nav)>> Reach()
        {
            var owners = new Dictionary<object, List<(EntityState, Nav)>>(RefComparer.I);
            var work = new Queue<EntityState>(byObj.Values.Where(s => !s.Deleted));
            while (work.Count > 0)
            {
                var s = work.Dequeue();
                foreach (var n in s.M.Navs)
                {
                    if (n.Target == null || !s.Loaded[n.Index]) continue;
                    var v = s.M.RawNav(n, s.Obj);
                    if (v == null) continue;
                    foreach (var o in n.IsColl ? ((IEnumerable)v).Cast<object>() : new[] { v })
                    {
                        if (o == null) continue;
                        if (StateOf(o) == null && !Foreign(o)) { Add(o); work.Enqueue(StateOf(o)); }
                        if (n.IsColl) { if (!owners.TryGetValue(o, out var l)) owners[o] = l = new List<(EntityState, Nav)>(); l.Add((s, n)); }
                    }
                }
            }
            return owners;
        }

        /// <summary>An object taken out of a loaded collection, and put in no other one nor given
        /// another owner, is deleted with the save.</summary>
        void DeleteRemoved(Dictionary<object, List<(EntityState, Nav)>> owners)
        {
            foreach (var p in byObj.Values.Where(x => !x.New && !x.Deleted).ToList())
                foreach (var n in p.M.Navs.Where(n => n.IsColl && p.Loaded[n.Index] && p.NavSnap[n.Index] is List<object>))
                {
                    var now = new HashSet<object>(((IEnumerable)p.M.RawNav(n, p.Obj) ?? new object[0]).Cast<object>(), RefComparer.I);
                    foreach (var o in (List<object>)p.NavSnap[n.Index])
                        if (!now.Contains(o) && !owners.ContainsKey(o) && StateOf(o) is EntityState c && !c.New
                            && !c.M.Navs.Any(r => !r.IsColl && r.Target == p.M && c.Loaded[r.Index] && c.M.RawNav(r, o) is object v && !ReferenceEquals(v, p.Obj)))
                            c.Deleted = true;
                }
        }

        void SyncFks(EntityState s, Dictionary<object, List<(EntityState, Nav)>> owners, Action<EntityState> insert)
        {
            foreach (var n in s.M.Navs)
            {
                if (n.IsColl || n.Fk == null || !s.Loaded[n.Index]) continue;
                var v = s.M.RawNav(n, s.Obj);
                if (ReferenceEquals(v, s.NavSnap[n.Index]) && !(v != null && StateOf(v)?.New == true)) continue;
                if (v == null) { n.Fk.Set(s.Obj, Conv(null, n.Fk.Type)); continue; }
                var t = StateOf(v);
                if (t?.New == true) insert(t);
                n.Fk.Set(s.Obj, Conv(n.Target.Key.Get(v), n.Fk.Type));
            }
            if (owners.TryGetValue(s.Obj, out var ps))
                foreach (var (p, n) in ps)
                {
                    var fk = p.M.CollFk(n);
                    if (fk == null) continue;
                    if (p.New) insert(p);
                    var pk = Conv(KeyOf(p), fk.Type);
                    if (!Equals(fk.Get(s.Obj), pk)) fk.Set(s.Obj, pk);
                }
        }

        public void SaveChanges()
        {
            var owners = Reach();
            DeleteRemoved(owners);
            var done = new HashSet<object>(RefComparer.I);
            var keyed = new List<EntityState>();
            txConn = new MySqlConnection(connectionString);
            txConn.Open();
            tx = txConn.BeginTransaction();
            try
            {
                void Insert(EntityState s)
                {
                    if (!done.Add(s.Obj)) return;
                    SyncFks(s, owners, Insert);
                    var m = s.M;
                    bool auto = m.KeyIdentity && Convert.ToInt64(KeyOf(s)) == 0;
                    // A field left null is left out, so the column takes its default in the database.
                    var cols = m.Cols.Where(c => !(auto && c == m.Key) && c.Get(s.Obj) != null).ToList();
                    WithCommand("INSERT INTO " + Q(m.Table) + " (" + string.Join(",", cols.Select(c => Q(c.Column))) + ") VALUES ("
                        + string.Join(",", cols.Select((c, i) => "@p" + i)) + ")", c =>
                        {
                            for (int i = 0; i < cols.Count; i++) c.Parameters.AddWithValue("@p" + i, DbValue(cols[i].Get(s.Obj)));
                            c.ExecuteNonQuery();
                            if (auto) { m.Key.Set(s.Obj, Conv(c.LastInsertedId, m.Key.Type)); keyed.Add(s); }
                            return 0;
                        });
                }
                foreach (var s in byObj.Values.Where(x => x.New).ToList()) Insert(s);
                foreach (var s in byObj.Values.Where(x => !x.New && !x.Deleted).ToList())
                {
                    SyncFks(s, owners, Insert);
                    var ch = Enumerable.Range(0, s.Snap.Length).Where(i => !Equals(s.M.Cols[i].Get(s.Obj), s.Snap[i])).ToList();
                    if (ch.Count == 0) continue;
                    WithCommand("UPDATE " + Q(s.M.Table) + " SET " + string.Join(",", ch.Select(i => Q(s.M.Cols[i].Column) + "=@p" + i))
                        + " WHERE " + Q(s.M.Key.Column) + "=@k", c =>
                        {
                            foreach (var i in ch) c.Parameters.AddWithValue("@p" + i, DbValue(s.M.Cols[i].Get(s.Obj)));
                            c.Parameters.AddWithValue("@k", DbValue(s.Snap[s.M.Cols.IndexOf(s.M.Key)]));
                            return c.ExecuteNonQuery();
                        });
                }
                foreach (var s in byObj.Values.Where(x => x.Deleted).ToList())
                    WithCommand("DELETE FROM " + Q(s.M.Table) + " WHERE " + Q(s.M.Key.Column) + "=@k", c =>
                    { c.Parameters.AddWithValue("@k", DbValue(KeyOf(s))); return c.ExecuteNonQuery(); });
                tx.Commit();
            }
            catch
            {
                tx.Rollback();
                foreach (var s in keyed) s.M.Key.Set(s.Obj, Conv(0, s.M.Key.Type));
                throw;
            }
            finally { tx = null; txConn.Dispose(); txConn = null; }
            var written = new HashSet<Model>(byObj.Values.Where(s => s.New || s.Deleted || IsDirty(s)).Select(s => s.M));
            foreach (var s in byObj.Values.ToList())
            {
                if (s.Deleted) { Detach(s); continue; }
                if (s.New) { s.New = false; Map(s.M)[KeyOf(s)] = s; }
                s.Snap = s.M.Cols.Select(c => c.Get(s.Obj)).ToArray();
                for (int i = 0; i < s.NavSnap.Length; i++) if (s.Loaded[i] && !s.M.Navs[i].IsColl) s.NavSnap[i] = s.M.RawNav(s.M.Navs[i], s.Obj);
            }
            // Once every saved object has its key and the deleted ones are gone.
            foreach (var s in byObj.Values.ToList()) ResetNavs(s, true, written);
            scope.Clear();
        }

        public void ClearChanges()
        {
            foreach (var s in byObj.Values.ToList())
            {
                if (s.New) { Detach(s); continue; }
                s.Deleted = false;
                for (int i = 0; i < s.Snap.Length; i++) s.M.Cols[i].Set(s.Obj, s.Snap[i]);
                RestoreNavs(s);
                ResetNavs(s, true);
            }
        }

        public void Refresh(RefreshMode mode) => Refresh(mode, byObj.Values.Where(s => !s.New).Select(s => s.Obj).ToList());

        public void Refresh(RefreshMode mode, object entity)
        {
            if (entity == null) return;
            if (Model.For(entity.GetType()) == null && entity is IEnumerable e) { Refresh(mode, e); return; }
            Refresh(mode, new[] { entity });
        }

        public void Refresh(RefreshMode mode, IEnumerable entities)
        {
            if (entities == null) return;
            var list = entities.Cast<object>().Select(StateOf).Where(s => s != null && !s.New).ToList();
            foreach (var g in list.GroupBy(s => s.M))
            {
                var m = g.Key; var ko = m.Cols.IndexOf(m.Key);
                var keys = g.Select(s => s.Snap[ko]).ToList();
                var rows = new Dictionary<object, object[]>();
                for (int i = 0; i < keys.Count; i += 500)
                    WithCommand("SELECT * FROM " + Q(m.Table) + " WHERE " + Q(m.Key.Column) + " IN (" + string.Join(",", keys.Skip(i).Take(500).Select((k, j) => "@k" + j)) + ")", c =>
                    {
                        int j = 0; foreach (var k in keys.Skip(i).Take(500)) c.Parameters.AddWithValue("@k" + j++, DbValue(k));
                        using (var r = c.ExecuteReader())
                            while (r.Read())
                            {
                                var vals = m.Cols.Select(col => { int o; try { o = r.GetOrdinal(col.Column); } catch (IndexOutOfRangeException) { return Conv(null, col.Type); } return Conv(r.GetValue(o), col.Type); }).ToArray();
                                rows[vals[ko]] = vals;
                            }
                        return 0;
                    });
                foreach (var s in g)
                {
                    if (!rows.TryGetValue(s.Snap[ko], out var vals)) { Detach(s); continue; }
                    for (int i = 0; i < vals.Length; i++)
                    {
                        bool changed = !Equals(m.Cols[i].Get(s.Obj), s.Snap[i]);
                        if (!(changed && mode == RefreshMode.PreserveChanges)) m.Cols[i].Set(s.Obj, vals[i]);
                        s.Snap[i] = vals[i];
                    }
                    if (mode != RefreshMode.PreserveChanges) s.Deleted = false;
                    if (mode != RefreshMode.PreserveChanges) RestoreNavs(s);
                    ResetNavs(s, true);
                }
            }
        }

        public ContextChanges GetChanges()
        {
            var c = new ContextChanges();
            foreach (var s in byObj.Values)
                (s.New ? c.Inserts : s.Deleted ? c.Deletes : IsDirty(s) ? c.Updates : null)?.Add(s.Obj);
            return c;
        }

        /// <summary>
        /// Only ObjectKey.Id is used, with T alone choosing the model; TypeName is ignored. A key
        /// with no row, or one whose object is marked deleted, gives null here. Telerik's
        /// GetObjectByKey throws in that case, and its TryGetObjectByKey is the call that reports a
        /// miss.
        /// </summary>
        public T GetObjectByKey<T>(ObjectKey key) => (T)Find(Model.For(typeof(T)), key.Id);

        /// <summary>Copy outside the context: the columns, plus the navigations the strategy names.</summary>
        public T CreateDetachedCopy<T>(T entity, FetchStrategy fetchStrategy) => (T)Copy(entity, fetchStrategy, new Dictionary<object, object>(RefComparer.I));

        object Copy(object o, FetchStrategy f, Dictionary<object, object> done)
        {
            if (o == null) return null;
            if (done.TryGetValue(o, out var c)) return c;
            var m = Model.For(o.GetType());
            if (m == null)
            {
                var l = (IList)Activator.CreateInstance(o.GetType());
                done[o] = l;
                foreach (var x in (IEnumerable)o) l.Add(Copy(x, f, done));
                return l;
            }
            c = Activator.CreateInstance(m.Type, true);
            done[o] = c;
            foreach (var col in m.Cols) col.Set(c, col.Get(o));
            foreach (var n in m.Navs)
                if (f != null && n.Prop != null && f.Members.Any(mi => mi.Name == n.Name && mi.DeclaringType.IsAssignableFrom(m.Type)))
                {
                    var v = n.Prop.GetValue(o);
                    if (n.IsColl) { var l = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(n.Elem)); foreach (var x in (IEnumerable)v) l.Add(Copy(x, f, done)); m.SetNav(n, c, l); }
                    else m.SetNav(n, c, Copy(v, f, done));
                }
            return c;
        }

        /// <summary>Brings a detached copy's column values back into the tracked object with its key.</summary>
        public T AttachCopy<T>(T entity)
        {
            var m = Model.For(entity.GetType());
            var target = Find(m, m.Key.Get(entity));
            if (target == null) { Add(entity); return entity; }
            foreach (var c in m.Cols) c.Set(target, c.Get(entity));
            return (T)target;
        }

        // ---- SQL and stored procedures ----
        static string ProcName(string sql) => sql.Trim().TrimStart('[').TrimEnd(']').Replace("].[", ".");

        T Run<T>(string sql, CommandType type, IEnumerable<DbParameter> ps, Func<MySqlCommand, T> f) =>
            WithCommand(type == CommandType.StoredProcedure ? ProcName(sql) : sql, c =>
            {
                foreach (var p in ps ?? Enumerable.Empty<DbParameter>())
                {
                    var mp = new MySqlParameter("@" + p.ParameterName.TrimStart('@'), p.Value ?? DBNull.Value);
                    if (p.Value == null || p.Value is DBNull) mp.DbType = p.DbType;
                    c.Parameters.Add(mp);
                }
                return f(c);
            }, type);

        public IList<T> ExecuteQuery<T>(string commandText, CommandType commandType, params DbParameter[] parameters) =>
            Run(commandText, commandType, parameters, c => { using (var r = c.ExecuteReader()) return Read<T>(r); });

        public T ExecuteScalar<T>(string commandText, CommandType commandType, params DbParameter[] parameters) =>
            Run(commandText, commandType, parameters, c => (T)Conv(c.ExecuteScalar(), typeof(T)));

        /// <summary>
        /// The OpenAccessType given to each SqlParameter is not passed on. Each value goes as it is
        /// under the parameter's name, a null one as DBNull, where Telerik declares the parameter
        /// with that type.
        /// </summary>
        public IList<T> ExecuteStoredProcedure<T>(string procedureName, IList<SqlParameter> parameters, object[] values) =>
            ExecuteQuery<T>(procedureName, CommandType.StoredProcedure,
                parameters.Select((p, i) => (DbParameter)new OAParameter { ParameterName = p.Name, Value = values[i] ?? DBNull.Value }).ToArray());

        public IEnumerable<T> Translate<T>(OADataReader reader) => Read<T>(reader.Reader);

        /// <summary>Rows of a persistent type go through the identity map; any other type gets its
        /// settable properties filled from the columns of the same name.</summary>
        internal IList<T> Read<T>(DbDataReader r)
        {
            var m = Model.For(typeof(T));
            if (m != null && Enumerable.Range(0, r.FieldCount).Any(i => string.Equals(r.GetName(i), m.Key.Column, StringComparison.OrdinalIgnoreCase)))
                return Materialize(m, r).Cast<T>().ToList();
            var list = new List<T>();
            var props = typeof(T).GetProperties().Where(p => p.CanWrite).ToList();
            var cols = Enumerable.Range(0, r.FieldCount).Select(i => (i, p: props.FirstOrDefault(p => string.Equals(p.Name, r.GetName(i), StringComparison.OrdinalIgnoreCase)))).Where(x => x.p != null).ToList();
            bool simple = Model.IsScalar(typeof(T));
            while (r.Read())
            {
                if (simple) { list.Add((T)Conv(r.GetValue(0), typeof(T))); continue; }
                var o = (T)Activator.CreateInstance(typeof(T), true);
                foreach (var (i, p) in cols) p.SetValue(o, Conv(r.GetValue(i), p.PropertyType));
                list.Add(o);
            }
            return list;
        }
    }

    /// <summary>Objects with pending inserts, updates and deletes.</summary>
    public partial class ContextChanges
    {
        internal readonly List<object> Inserts = new List<object>(), Updates = new List<object>(), Deletes = new List<object>();
        public IList<T> GetUpdates<T>() => Updates.OfType<T>().ToList();
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>Stand-in for the state manager the enhanced classes call: scalars are read and
    /// written in the object's fields (change tracking compares snapshots), navigation members load
    /// on first read through the context.</summary>
    public partial class StateManager
    {
        readonly OpenAccessContext ctx;
        internal StateManager(OpenAccessContext ctx) { this.ctx = ctx; }

        Member M(PersistenceCapable pc, int f) => Model.For(pc.GetType())?.ByField.TryGetValue(f, out var m) == true ? m : null;
        void Set(PersistenceCapable pc, int f, object v)
        {
            var m = M(pc, f);
            m.Field.SetValue(pc, v);
            if (m is Nav n) ctx.NavSet(ctx.StateOf(pc), n);
        }

        public bool IsLoaded(PersistenceCapable pc, int f)
        {
            if (!(M(pc, f) is Nav n)) return true;
            if (!ctx.IsLoaded(ctx.StateOf(pc), n)) return false;
            if (n.IsColl) foreach (var o in (IEnumerable)n.Field.GetValue(pc) ?? new object[0]) ctx.Resolve(o);
            return true;
        }
        /// <summary>
        /// Scalar reads return the value the entity passes in, because scalars live in the object's
        /// own fields. Unlike Telerik's state manager, nothing here loads a field that was not
        /// fetched yet.
        /// </summary>
        public T GetField<T>(PersistenceCapable pc, int f, T cur) => cur;
        public T? GetNullableField<T>(PersistenceCapable pc, int f, T? cur) where T : struct => cur;
        public string GetStringField(PersistenceCapable pc, int f, string cur) => cur;
        public object GetObjectField(PersistenceCapable pc, int f, object cur)
        {
            var s = ctx.StateOf(pc);
            return s != null && M(pc, f) is Nav n && !ctx.IsLoaded(s, n) ? ctx.LoadNav(s, n) : cur;
        }
        public void SetField<T>(PersistenceCapable pc, int f, T old, T value) => Set(pc, f, value);
        public void SetNullableField<T>(PersistenceCapable pc, int f, T? old, T? value) where T : struct => Set(pc, f, value);
        public void SetStringField(PersistenceCapable pc, int f, string old, string value) => Set(pc, f, value);
        public void SetObjectField(PersistenceCapable pc, int f, object old, object value) => Set(pc, f, value);
        public T ReplacingField<T>(PersistenceCapable pc, int f) => (T)M(pc, f).Field.GetValue(pc);
        public T? ReplacingNullableField<T>(PersistenceCapable pc, int f) where T : struct => (T?)M(pc, f).Field.GetValue(pc);
        public string ReplacingStringField(PersistenceCapable pc, int f) => (string)M(pc, f).Field.GetValue(pc);
        public object ReplacingObjectField(PersistenceCapable pc, int f) => M(pc, f).Field.GetValue(pc);
        public void ProvidedField<T>(PersistenceCapable pc, int f, T value) { }
        public void ProvidedNullableField<T>(PersistenceCapable pc, int f, T? value) where T : struct { }
        public void ProvidedStringField(PersistenceCapable pc, int f, string value) { }
        public void ProvidedObjectField(PersistenceCapable pc, int f, object value) { }
        public StateManager ReplacingStateManager(PersistenceCapable pc, StateManager sm) => sm;
        public short ReplacingFlags(PersistenceCapable pc) => -1;
        public void PreSerialize(PersistenceCapable pc) { }
        /// <summary>
        /// MakeDirty does nothing here. Only a column whose value differs from the snapshot counts
        /// as changed, so a field marked dirty with an unchanged value is not written by
        /// SaveChanges.
        /// </summary>
        public void MakeDirty(PersistenceCapable pc, string fieldName) { }
        public bool IsDirty(PersistenceCapable pc, string fieldName)
        {
            var s = ctx.StateOf(pc);
            var i = s == null ? -1 : s.M.Cols.FindIndex(c => c.Name == fieldName || c.Field?.Name == fieldName);
            return i >= 0 && !Equals(s.M.Cols[i].Get(pc), s.Snap[i]);
        }
        public bool IsNew(PersistenceCapable pc) => ctx.StateOf(pc)?.New == true;
        public bool IsDeleted(PersistenceCapable pc) => ctx.StateOf(pc)?.Deleted == true;
        public bool IsPersistent(PersistenceCapable pc) => ctx.StateOf(pc) != null;
        public bool IsTransactional(PersistenceCapable pc) => ctx.StateOf(pc) != null;
        public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) => ctx;
        public Telerik.OpenAccess.IObjectId GetObjectId(PersistenceCapable pc)
        {
            var s = ctx.StateOf(pc); var k = s?.M.Key.Get(pc);
            // Only int and string keys give an identity; a key of any other type, long included,
            // gives null here. The same happens for an object the context does not track.
            return k is int i ? new IntIdentity(s.M.Type, i) : k is string str ? (Telerik.OpenAccess.IObjectId)new StringIdentity(s.M.Type, str) : null;
        }

        /// <summary>Called by the entity classes that the enhancer made aware, before a navigation setter.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SetNavigation(object owner, string nav) { var s = ctx.StateOf(owner); var n = s?.M.Navs.Find(x => x.Name == nav); if (n != null) ctx.NavSet(s, n); }

        /// <summary>Called by the entity classes that the enhancer made aware, before a navigation getter.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void LoadNavigation(object owner, string nav)
        {
            var s = ctx.StateOf(owner);
            var n = s?.M.Navs.Find(x => x.Name == nav && (x.Prop.CanWrite || x.Field != null));
            if (n != null && !ctx.IsLoaded(s, n)) ctx.LoadNav(s, n);
            else if (n != null && n.IsColl && n.Field?.GetValue(owner) is IEnumerable l) foreach (var o in l) ctx.Resolve(o);
        }
    }
}
