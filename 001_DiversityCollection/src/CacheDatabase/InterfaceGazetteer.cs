/*
 * Declares a contract whose single parameterless void method every implementing class must
 * provide.
 */
namespace DiversityCollection.CacheDatabase
{
    public interface InterfaceGazetteer
    {
        void initPostgresControlsForGazetteer();
    }
}
