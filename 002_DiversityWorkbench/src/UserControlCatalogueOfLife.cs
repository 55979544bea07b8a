/*
 * Lets a user search through WebserviceCatalogueOfLife by genus, species, common name,
 * distribution, status and database, then lists the returned names and keeps the result table in
 * DtQuery. The filter button runs QueryItem, which hides the upper no-connection panel on success
 * and shows it when a WebException occurs. The link label in that panel opens its own text through
 * the shell.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DiversityWorkbench;

namespace DiversityWorkbench
{
    public partial class UserControlCatalogueOfLife : UserControl
    {
        #region Parameter
        /// <summary>
        /// Set to null at the start of each query, so it stays null when the webservice call throws
        /// before returning a table.
        /// </summary>
        private DataTable _DtQueryResult;
        private Dictionary<string, string> _CurrentValues;
        #endregion

        public UserControlCatalogueOfLife()
        {
            InitializeComponent();
        }

        public bool initControls()
        {
            // Always returns false and sets nothing up.
            return false;
        }


        public System.Data.DataTable DtQuery
        {
            get
            {
                return _DtQueryResult;
            }
        }

        public Dictionary<string, string> CurrentValues
        {
            get
            {
                // Each read builds a new empty dictionary; nothing in this control fills it.
                _CurrentValues = new Dictionary<string, string>();
                return _CurrentValues;
            }
        }

        /// <summary>
        /// Query the catalogue
        /// </summary>
        public void QueryItem()
        {
            try
            {
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this._DtQueryResult = null;
                    this.listBoxCoL.Items.Clear();
                    DataTable dt = new DataTable();
                    // The table is passed by ref, so the service fills or replaces dt before it is
                    // stored and listed.
                    new WebserviceCatalogueOfLife().getQueryResults(this.textBoxCoLGenus.Text, this.textBoxCoLSpecies.Text, this.textBoxCoLCommonName.Text,
                        this.textBoxCoLDistribution.Text, this.comboBoxCoLStatus.Text, this.comboBoxCoLDatabase.Text, ref dt);
                    this._DtQueryResult = dt;
                    // Each row must have a "Name" column; a missing column throws here, after the
                    // table is already stored, and is logged by the general handler.
                    foreach (DataRow r in dt.Rows)
                        this.listBoxCoL.Items.Add(r["Name"]);
                    this.splitContainerCoL.Panel1Collapsed = true;
                }
                catch (System.Net.WebException)
                {
                    // Only network failures show the message panel; other exceptions are logged
                    // and leave the panels as they were.
                    this.splitContainerCoL.Panel1Collapsed = false;
                }
                catch (Exception ex)
                {
                    ExceptionHandling.WriteToErrorLogFile(ex);
                }
            }
            finally
            {
                // Runs after success or any caught error, so the wait cursor is always reset.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            this.QueryItem();
        }

        #region Logistic
        /// <summary>
        /// Open hyperlink
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelNoConnection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigate to a URL.
            string ad = linkLabelNoConnection.Text;
            try
            {
                System.Diagnostics.Process.Start(ad);
            }
            catch (System.ComponentModel.Win32Exception win)
            {
                // Only this error code leads to a message box; other Win32Exceptions pass
                // silently.
                if (win.ErrorCode == -2147467259)
                {	
                    MessageBox.Show(win.Message);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        #endregion

        public string BaseURI
        {
            get
            {
                return "";
            }
        }

    }
}
