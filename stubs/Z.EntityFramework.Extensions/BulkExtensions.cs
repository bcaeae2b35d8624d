// Stand-in for Z.EntityFramework.Extensions (commercial, not served here): bulk updates done through the EF6 context.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Z.EntityFramework.Extensions
{
    public static class EntityFrameworkManager { }
}

namespace System.Data.Entity
{
    public static class DbContextBulkExtensions
    {
        public static void BulkUpdate<T>(this DbContext context, IEnumerable<T> entities) where T : class
        {
            Mark(context, entities);
            context.SaveChanges();
        }

        public static Task BulkUpdateAsync<T>(this DbContext context, IEnumerable<T> entities) where T : class
        {
            Mark(context, entities);
            return context.SaveChangesAsync();
        }

        static void Mark<T>(DbContext context, IEnumerable<T> entities) where T : class
        {
            foreach (var e in entities) context.Entry(e).State = EntityState.Modified;
        }
    }
}
