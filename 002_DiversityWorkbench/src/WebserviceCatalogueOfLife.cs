using System;
using System.Data;

namespace DiversityWorkbench
{
    /// <summary>
    /// The Catalogue of Life web service for taxonomic names
    /// </summary>
    public class WebserviceCatalogueOfLife : TaxonNameWebservice
    {
        protected override string Service { get { return "CatalogueOfLife"; } }

        /// <summary>
        /// Adds the names matching every filter that is given (genus and species as beginnings, the others as parts) to the table
        /// </summary>
        public void getQueryResults(string Genus, string Species, string CommonName, string Distribution, string Status, string Database, ref DataTable dtResults)
        {
            this.Query("names?genus=" + Uri.EscapeDataString(Genus) + "&species=" + Uri.EscapeDataString(Species)
                + "&commonname=" + Uri.EscapeDataString(CommonName) + "&distribution=" + Uri.EscapeDataString(Distribution)
                + "&status=" + Uri.EscapeDataString(Status) + "&database=" + Uri.EscapeDataString(Database), ref dtResults, false);
        }
    }
}
