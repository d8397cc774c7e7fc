/*
 * Builds the help window, whose fixed text explains the main window's buttons.
 */
namespace CYVETRO
{
    public partial class helpFrm
    {
        public helpFrm()
        {
            InitializeComponent();
        }
    }
}
