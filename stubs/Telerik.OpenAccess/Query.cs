// Stand-in for the LINQ provider of Telerik Data Access: GetAll<T>() is a queryable over the table's
// rows (loaded into the context's identity map) run as LINQ to objects, with the query rewritten so
// that a member access or call through a null reference yields null/default, as SQL Server would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telerik.OpenAccess
{
    internal sealed partial class OAQuery<T> : IOrderedQueryable<T>
    {
        readonly OAQueryProvider provider;
        internal OAQuery(OAQueryProvider provider, Expression e = null) { this.provider = provider; Expression = e ?? Expression.Constant(this); }
        public Expression Expression { get; }
        public Type ElementType => typeof(T);
        public IQueryProvider Provider => provider;
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)provider.Run(Expression)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal sealed partial class OAQueryProvider : IQueryProvider
    {
        readonly OpenAccessContext ctx; internal readonly Model Root;
        internal OAQueryProvider(OpenAccessContext ctx, Model root) { this.ctx = ctx; Root = root; }

        public IQueryable<TE> CreateQuery<TE>(Expression e) => new OAQuery<TE>(this, e);
        public IQueryable CreateQuery(Expression e)
        {
            var t = e.Type.GetInterfaces().Concat(new[] { e.Type }).First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(OAQuery<>).MakeGenericType(t), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this, e }, null);
        }
        public TR Execute<TR>(Expression e) => (TR)Run(e);
        public object Execute(Expression e) => Run(e);

        /// <summary>
        /// Each call, and so each enumeration of an OAQuery, compiles the whole expression again
        /// over the rows that ctx.LoadAll gives, instead of sending SQL to the database as Telerik
        /// Data Access does; a result whose static type is IQueryable comes back as a List of its
        /// element type, so every row is produced before the first one is read.
        /// </summary>
        internal object Run(Expression e)
        {
            // queryDepth counts the runs in progress, so the context's scope is cleared only when
            // the outermost run ends, whether it returns or throws.
            ctx.queryDepth++;
            try
            {
                var body = new NullSafe(ctx).Visit(e);
                object r;
                try { r = Expression.Lambda(body).Compile().DynamicInvoke(); }
                catch (TargetInvocationException x) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw(); throw; }
                if (r is IEnumerable seq && typeof(IQueryable).IsAssignableFrom(e.Type))
                {
                    var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(((IQueryable)r).ElementType));
                    foreach (var o in seq) list.Add(o);
                    return list;
                }
                return r;
            }
            finally { if (--ctx.queryDepth == 0) ctx.scope.Clear(); }
        }
    }

    /// <summary>Replaces query roots by the loaded rows and guards member accesses inside lambdas.</summary>
    internal sealed partial class NullSafe : ExpressionVisitor
    {
        readonly OpenAccessContext ctx; int lambdas;
        internal NullSafe(OpenAccessContext ctx) { this.ctx = ctx; }

        protected override Expression VisitConstant(ConstantExpression node)
        {
            if (node.Value is IQueryable q && q.Expression == node && q.Provider is OAQueryProvider p)
                return Expression.Constant(Queryable.AsQueryable(ctx.LoadAll(p.Root)), typeof(IQueryable<>).MakeGenericType(q.ElementType));
            return node;
        }

        protected override Expression VisitLambda<TL>(Expression<TL> node) { lambdas++; try { return base.VisitLambda(node); } finally { lambdas--; } }

        static Type Generic(Type t, Type definition) =>
            t.GetInterfaces().Concat(new[] { t }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == definition);

        static bool Nullable(Expression e) => !(e is ConstantExpression) && (!e.Type.IsValueType || System.Nullable.GetUnderlyingType(e.Type) != null);

        static Expression Guard(Expression target, Type resultType, Func<Expression, Expression> use)
        {
            var v = Expression.Variable(target.Type);
            var test = target.Type.IsValueType ? (Expression)Expression.Not(Expression.Property(v, "HasValue")) : Expression.Equal(v, Expression.Constant(null, target.Type));
            return Expression.Block(resultType, new[] { v }, Expression.Assign(v, target), Expression.Condition(test, Expression.Default(resultType), use(v)));
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            var inner = Visit(node.Expression);
            if (lambdas == 0 || inner == null || !Nullable(inner) || (inner.Type.IsValueType && node.Member.Name == "HasValue"))
                return node.Update(inner);
            return Guard(inner, node.Type, v => node.Update(v));
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            var obj = Visit(node.Object);
            var args = Visit(node.Arguments);
            // Inside a query, a list index past the end yields default and an Enumerable method over a
            // null sequence sees an empty one, as SQL Server's subquery gives no row.
            if (lambdas > 0 && node.Method.Name == "get_Item" && obj != null && args.Count == 1 && args[0].Type == typeof(int) && Generic(obj.Type, typeof(ICollection<>)) is Type coll)
                return Guard(obj, node.Type, v => Expression.Condition(Expression.LessThan(args[0], Expression.Property(Expression.Convert(v, coll), "Count")), node.Update(v, args), Expression.Default(node.Type)));
            if (lambdas > 0 && node.Method.DeclaringType == typeof(Enumerable) && args.Count > 0 && !(args[0] is ConstantExpression) && Generic(args[0].Type, typeof(IEnumerable<>)) is Type seq)
                args = new[] { Expression.Coalesce(Expression.Convert(args[0], seq), Expression.Call(typeof(Enumerable), "Empty", seq.GetGenericArguments())) }.Concat(args.Skip(1)).ToList().AsReadOnly();
            if (lambdas == 0 || obj == null || node.Type == typeof(void) || !Nullable(obj) || obj.Type.IsValueType)
                return node.Update(obj, args);
            return Guard(obj, node.Type, v => node.Update(v, args));
        }
    }
}
