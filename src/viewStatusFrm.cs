/*
 * Shows a form whose only control is a docked web browser.
 */
using System.Windows.Forms;

namespace CYVETRO
{
    public partial class viewStatusFrm : System.Windows.Forms.Form
    {
        public viewStatusFrm()
        {
            InitializeComponent();
        }
    }
}
