// A plain stand-in for the web view: no browser engine runs here, so this control shows no pages.
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    public class UserControlWebView : UserControl
    {
    }
}
