/*
 * Declares a one-method contract; implementers supply a parameterless routine that returns
 * nothing.
 */
namespace DiversityCollection.CacheDatabase
{
    public interface InterfaceScientificTerms
    {
        void initPostgresControlsForTerms();
    }
}
