using System.Linq;
using System.Linq.Expressions;

namespace StoreSys.Classes
{
    public static class Common
    {
        /// <summary>Orders a query by the property of that name.</summary>
        public static IQueryable<T> OrderByField<T>(this IQueryable<T> query, string fieldName, bool ascending)
        {
            if (string.IsNullOrEmpty(fieldName)) return query;
            var param = Expression.Parameter(typeof(T), "p");
            var body = Expression.PropertyOrField(param, fieldName);
            var call = Expression.Call(typeof(Queryable), ascending ? "OrderBy" : "OrderByDescending",
                new[] { typeof(T), body.Type }, query.Expression, Expression.Quote(Expression.Lambda(body, param)));
            return query.Provider.CreateQuery<T>(call);
        }
    }
}
