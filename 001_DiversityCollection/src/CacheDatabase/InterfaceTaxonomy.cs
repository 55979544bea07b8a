/*
 * Declares a contract requiring implementers to provide one argument-free method with no result.
 */
namespace DiversityCollection.CacheDatabase
{
    public interface InterfaceTaxonomy
    {
        void initPostgresControls();
    }
}
