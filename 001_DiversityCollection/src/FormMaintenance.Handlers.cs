using System;
using System.Windows.Forms;

namespace DiversityCollection
{
    // These handlers are the jobs of later issues and have no body yet.
    public partial class FormMaintenance
    {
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
