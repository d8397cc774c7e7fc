using System;

namespace CYVETRO
{
    public partial class mainFrm
    {
        // Ping interval in milliseconds, as setIntervalFrm stores it; the spinner starts at 10 seconds.
        public int intervalSec;

        public mainFrm()
        {
            intervalSec = 10000;
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.eventFrm.Button1.Text = "Save";
            My.MyProject.Forms.eventFrm.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (listEvents.SelectedItems.Count == 0)
            {
                return;
            }

            var item = listEvents.SelectedItems[0];
            My.MyProject.Forms.eventFrm.index = item.Index;
            My.MyProject.Forms.eventFrm.txtName.Text = item.SubItems[0].Text;
            My.MyProject.Forms.eventFrm.txtValue.Text = item.SubItems[1].Text;
            My.MyProject.Forms.eventFrm.Button1.Text = "Update";
            My.MyProject.Forms.eventFrm.ShowDialog();
        }

        private void btnInterval_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.setIntervalFrm.ShowDialog();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.helpFrm.Show();
        }
    }
}
