using System.Collections.Generic;

namespace DiversityCollection
{
    /// <summary>
    /// Functions related to the collections
    /// </summary>
    public class Collection
    {
        /// <summary>
        /// The server-side cache tables of the collections, each rebuilt from the table Collection by
        /// the procedure that CacheTables names for it
        /// </summary>
        /// <returns>The names of the cache tables</returns>
        public static IReadOnlyList<string> CollectionCacheTables()
        {
            return new List<string> { "CollectionHierarchyCache", "CollectionPathCache" };
        }
    }
}
