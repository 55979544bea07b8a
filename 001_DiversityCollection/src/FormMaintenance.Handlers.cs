using System;
using System.Windows.Forms;

namespace DiversityCollection
{
    // These handlers are the jobs of later issues and have no body yet.
    public partial class FormMaintenance
    {
        #region Exsiccatae

        private void buttonSynColExsCheck_Click(object sender, EventArgs e)
        {
        }

        private void buttonSynColExsUpdate_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxSynColExsIncludeAccNr_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void buttonSynColExsCheckDataset_Click(object sender, EventArgs e)
        {
        }

        private void comboBoxSynColExsDB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBoxSynColExsDB_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        #endregion

        #region Gazetteer

        private void comboBoxSynColGazTarget_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void buttonSynColGazCheck_Click(object sender, EventArgs e)
        {
        }

        private void buttonSynColGazUpdate_Click(object sender, EventArgs e)
        {
        }

        private void comboBoxSynColGazProject_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void buttonSynColGazCheckDataset_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxSynColGazCountryNote_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxSynColGazTopRestriction_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxSynColGazCountrySingle_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void buttonSynColGazCheckAll_Click(object sender, EventArgs e)
        {
        }

        private void buttonSynColGazCheckNone_Click(object sender, EventArgs e)
        {
        }

        private void comboBoxSynColGazDatabase_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void radioButtonSynColGazPlaceToCountry_Click(object sender, EventArgs e)
        {
        }

        private void radioButtonSynColGazCountryToPlace_Click(object sender, EventArgs e)
        {
        }

        private void dataGridViewSynColGaz_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void comboBoxGazetteerDatabase_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void dataGridViewGazetteer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void buttonGazetteerStartUpdate_Click(object sender, EventArgs e)
        {
        }

        private void buttonGazetteerStartQuery_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxGazetteerAddAccNr_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void buttonGazetteerCheckAll_Click(object sender, EventArgs e)
        {
        }

        private void buttonGazetteerAcceptUnique_Click(object sender, EventArgs e)
        {
        }

        private void buttonGazetteerCheckNone_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Events

        private void tabControlCollectionEvent_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }

        #endregion

        #region Regulations

        private void comboBoxNagoyaCountry_DropDown(object sender, EventArgs e)
        {
        }

        private void dateTimePickerNagoyaCollectionDate_CloseUp(object sender, EventArgs e)
        {
        }

        private void dateTimePickerNagoyaAccessionDate_CloseUp(object sender, EventArgs e)
        {
        }

        private void dateTimePickerNagoyaCollectionDateTo_CloseUp(object sender, EventArgs e)
        {
        }

        private void dateTimePickerNagoyaAccessionDateTo_CloseUp(object sender, EventArgs e)
        {
        }

        private void textBoxNagoyaWithholdSpecimen_TextChanged(object sender, EventArgs e)
        {
        }

        private void buttonSearchForRegulation_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Tools

        private void comboBoxRemoveHexSignsTable_DropDown(object sender, EventArgs e)
        {
        }

        private void comboBoxRemoveHexSignsTable_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBoxRemoveHexSignsColumn_DropDown(object sender, EventArgs e)
        {
        }

        private void buttonRemoveHexSignsStartQuery_Click(object sender, EventArgs e)
        {
        }

        private void buttonRemoveHexSignsUpdate_Click(object sender, EventArgs e)
        {
        }

        private void buttonRemoveHexSignsIgnoreSign_Click(object sender, EventArgs e)
        {
        }

        private void buttonRemoveHexSignsAll_Click(object sender, EventArgs e)
        {
        }

        private void buttonRemoveHexSignsAllStop_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
