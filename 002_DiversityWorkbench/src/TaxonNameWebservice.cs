using System;
using System.Data;
using System.Net;
using System.Xml;

namespace DiversityWorkbench
{
    /// <summary>
    /// A web service for taxonomic names, reached at Settings.WebservicesBaseAddress followed by the name of the service
    /// </summary>
    public abstract class TaxonNameWebservice
    {
        protected abstract string Service { get; }

        /// <summary>
        /// Adds the names beginning with the text (at most MaxResults) to the table: ID, Name and what the service adds
        /// </summary>
        public void getQueryResults(string Name, int MaxResults, ref DataTable dtResults)
        {
            this.Query("names?name=" + Uri.EscapeDataString(Name) + "&max=" + MaxResults.ToString(), ref dtResults, false);
        }

        /// <summary>
        /// Adds the details of the name (Family, Order, Hierarchy) to the first row of the table; the identifier ends the URI
        /// </summary>
        public void getItemResults(string URI, ref DataTable dtItem)
        {
            string ID = URI.Substring(URI.LastIndexOfAny(new char[] { '/', '=' }) + 1);
            this.Query("item?id=" + Uri.EscapeDataString(ID), ref dtItem, true);
        }

        /// <summary>
        /// Sends the request to the service and adds each result to the table, a column for each value
        /// </summary>
        protected void Query(string Request, ref DataTable dt, bool IntoFirstRow)
        {
            if (dt == null)
                dt = new DataTable();
            XmlDocument doc = new XmlDocument();
            using (WebClient client = new WebClient())
            {
                client.Encoding = System.Text.Encoding.UTF8;
                doc.LoadXml(client.DownloadString(Settings.WebservicesBaseAddress.TrimEnd('/') + "/" + this.Service + "/" + Request));
            }
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("result"))
            {
                DataRow r = IntoFirstRow && dt.Rows.Count > 0 ? dt.Rows[0] : dt.NewRow();
                foreach (XmlAttribute a in e.Attributes)
                {
                    if (!dt.Columns.Contains(a.Name))
                        dt.Columns.Add(a.Name);
                    r[a.Name] = a.Value;
                }
                if (r.RowState == DataRowState.Detached)
                    dt.Rows.Add(r);
            }
        }
    }
}
