// Stand-in for the Z.EntityFramework.Plus package, which no registry here serves.
// Only the two batch calls AppCore makes: Update(e => new T { ... }) and Delete(), both run at once
// against the database through EF Core's ExecuteUpdate / ExecuteDelete (inside the caller's
// transaction, where there is one). A value that doesn't read the row (DateTime.Now, a captured
// variable) is computed in the app and sent as a parameter; only expressions of the row stay SQL.
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Query;

namespace Z.EntityFramework.Plus;

public static class BatchExtensions
{
    static readonly MethodInfo SetPropertyMethod = SetProperty(expression: true), SetPropertyValueMethod = SetProperty(expression: false);

    static MethodInfo SetProperty(bool expression) => typeof(UpdateSettersBuilder<>).GetMethods().First(m => m.Name == "SetProperty"
        && (m.GetParameters()[1].ParameterType.IsGenericType && m.GetParameters()[1].ParameterType.GetGenericTypeDefinition() == typeof(Expression<>)) == expression);

    /// <summary>Sets the members that the member-init expression names on every row of the query; returns the row count.</summary>
    public static int Update<T>(this IQueryable<T> query, Expression<Func<T, T>> updateFactory) where T : class
    {
        if (updateFactory.Body is not MemberInitExpression init)
            throw new ArgumentException("Update takes a member-init expression: e => new T { A = ..., B = ... }.");
        var row = updateFactory.Parameters[0];
        return query.ExecuteUpdate(setters =>
        {
            var buildersType = SetPropertyMethod.DeclaringType.MakeGenericType(typeof(T));
            foreach (var binding in init.Bindings.Cast<MemberAssignment>())
            {
                var type = binding.Expression.Type;
                var property = Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(T), type),
                    Expression.MakeMemberAccess(row, binding.Member), row);
                var readsRow = new RowFinder(row).Finds(binding.Expression);
                var value = readsRow ? Expression.Lambda(typeof(Func<,>).MakeGenericType(typeof(T), type), binding.Expression, row)
                    : Expression.Lambda(binding.Expression).Compile().DynamicInvoke();
                var method = buildersType.GetMethods().First(m => m.MetadataToken == (readsRow ? SetPropertyMethod : SetPropertyValueMethod).MetadataToken).MakeGenericMethod(type);
                method.Invoke(setters, new object[] { property, value });
            }
        });
    }

    sealed class RowFinder(ParameterExpression row) : ExpressionVisitor
    {
        bool found;
        public bool Finds(Expression expression) { Visit(expression); return found; }
        protected override Expression VisitParameter(ParameterExpression node) { found |= node == row; return node; }
    }

    /// <summary>Deletes every row of the query; returns the row count.</summary>
    public static int Delete<T>(this IQueryable<T> query) where T : class => query.ExecuteDelete();
}
