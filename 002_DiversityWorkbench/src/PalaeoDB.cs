namespace DiversityWorkbench
{
    /// <summary>
    /// The PalaeoDB web service for taxonomic names
    /// </summary>
    public class PalaeoDB : TaxonNameWebservice
    {
        protected override string Service { get { return "PalaeoDB"; } }
    }
}
