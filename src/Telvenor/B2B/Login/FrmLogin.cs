using System.Windows.Forms;

namespace Telvenor.B2B.Login
{
    /// <summary>
    /// The sign-in window: shows the wholesaler's B2B portal at CSabit.SITEURL, where the dealer
    /// signs in on the portal's own page.
    /// </summary>
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
            webBrowser1.Navigate(CSabit.SITEURL);
        }
    }
}
