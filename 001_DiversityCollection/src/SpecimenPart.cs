/*
 * Holds the text fields and ID of a specimen part, and derives from Identification the same name
 * with a trailing four-digit year removed.
 */
using System;

namespace DiversityCollection
{
    class SpecimenPart
    {
        public string AccessionNumber, AccessionNumberTo, Identification, LocalityDescription,
            TypeStatus, TypeIdentification, TransactionAccessionNumber, TransactionAccessionNumberTo;
        public string CollectorsName, CollectorsNumber;
        public int SpecimenPartID;
        /// <summary>
        /// Splits on single spaces and rejoins the tokens, stopping before a last token of four
        /// digits; "Abies alba Mill., 1768" gives "Abies alba Mill.".
        /// </summary>
        public string TaxonSinYear
        {
            get
            {
                string[] S = this.Identification.Split(new char[]{' '});
                string Identification = "";
                for (int i = 0; i < S.Length; i++)
                {
                    if (Identification.Length > 0) Identification += " ";
                    int year;
                    // Only the next-to-last token is checked, so a year earlier in the name stays.
                    if (i == S.Length - 2 && S[i + 1].Length == 4 && int.TryParse(S[i + 1], out year))
                    {
                        // Drops the comma that separates author and year.
                        if (S[i].EndsWith(",")) Identification += S[i].Substring(0, S[i].Length - 1);
                        else Identification += S[i];
                        break;
                    }
                    Identification += S[i];
                }
                return Identification;
            }
        }
    }
}
