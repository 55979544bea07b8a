using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    /// <summary>
    /// A small window showing a message and the progress of a number of steps
    /// </summary>
    public partial class FormProgress : Form
    {
        /// <param name="Message">The message above the progress bar</param>
        /// <param name="NumberOfSteps">The number of steps the bar counts</param>
        /// <param name="TopMost">if the window stays above the other windows</param>
        public FormProgress(string Message, int NumberOfSteps, bool TopMost)
        {
            InitializeComponent();
            this.labelMessage.Text = Message;
            this.progressBar.Maximum = NumberOfSteps;
            this.TopMost = TopMost;
        }

        /// <summary>
        /// Advances the bar by one step and shows it at once
        /// </summary>
        public void PerformStep()
        {
            this.progressBar.PerformStep();
            this.Refresh();
        }
    }
}
