/*
 * Writes the chosen seconds, as milliseconds, into intervalMs on the shared mainFrm instance and
 * refreshes its interval label, both on every spinner change and again when Set is pressed before
 * closing.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace CYVETRO
{
    public partial class setIntervalFrm : System.Windows.Forms.Form
    {
        public setIntervalFrm()
        {
            InitializeComponent();
        }

        private void NumericUpDown1_ValueChanged(object sender, System.EventArgs e)
        {
            // Stored in milliseconds, e.g. 12 seconds becomes 12000; the label divides back to
            // seconds.
            My.MyProject.Forms.mainFrm.intervalMs = (int)System.Math.Round(NumericUpDown1.Value * 1000m);
            My.MyProject.Forms.mainFrm.lblInterval.Text = "Interval: " + Conversions.ToString(My.MyProject.Forms.mainFrm.intervalMs / 1000d);
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // The spinner's 5 to 99999 second range caps this at 99,999,000 ms, well within int
            // range.
            My.MyProject.Forms.mainFrm.intervalMs = (int)System.Math.Round(NumericUpDown1.Value * 1000m);
            My.MyProject.Forms.mainFrm.lblInterval.Text = "Interval: " + Conversions.ToString(My.MyProject.Forms.mainFrm.intervalMs / 1000d);
            Close();
        }
    }
}
