using System;
using System.IO;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    /// <summary>
    /// Writes errors to the error log file of the program
    /// </summary>
    public static class ExceptionHandling
    {
        /// <summary>
        /// The error log file in the folder of the program
        /// </summary>
        public static string ErrorLogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"); }
        }

        public static void WriteToErrorLogFile(Exception ex)
        {
            WriteToErrorLogFile(ex.ToString(), false);
        }

        public static void WriteToErrorLogFile(Exception ex, string Info)
        {
            WriteToErrorLogFile(Info + "\r\n" + ex.ToString(), false);
        }

        /// <summary>
        /// Appends the message with the time to the error log file
        /// </summary>
        /// <param name="Message">The message</param>
        /// <param name="ShowMessage">if the message should be shown to the user as well</param>
        public static void WriteToErrorLogFile(string Message, bool ShowMessage)
        {
            try
            {
                File.AppendAllText(ErrorLogFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + Message + "\r\n");
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            if (ShowMessage)
                MessageBox.Show(Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
