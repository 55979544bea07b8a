namespace DiversityWorkbench
{
    /// <summary>
    /// The IndexFungorum web service for taxonomic names
    /// </summary>
    public class WebserviceIndexFungorum : TaxonNameWebservice
    {
        protected override string Service { get { return "IndexFungorum"; } }
    }
}
