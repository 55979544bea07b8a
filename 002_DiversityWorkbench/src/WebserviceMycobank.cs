namespace DiversityWorkbench
{
    /// <summary>
    /// The MycoBank web service for taxonomic names
    /// </summary>
    public class WebserviceMycobank : TaxonNameWebservice
    {
        protected override string Service { get { return "MycoBank"; } }
    }
}
