/*
 * Keeps a list of named hosts, pings each one on a Forms timer and writes each reply into that
 * row's Status column. The constructor sets the interval before InitializeComponent, and Load
 * copies it to the timer and starts it. Each tick reads intervalMs again, so setIntervalFrm only
 * has to change that field. The buttons open the shared form instances under My.MyProject.Forms.
 * Edit passes the selected row's index and text into eventFrm before showing it modally.
 * status_page turns the same rows into an HTML table for the status window.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;

namespace CYVETRO
{
    public partial class mainFrm
    {
        // Ping interval in milliseconds, as setIntervalFrm stores it; the spinner starts at 10 seconds.
        public int intervalMs;

        public mainFrm()
        {
            // Timer1 does not exist until InitializeComponent runs, so starting it is left to
            // Load.
            Load += new EventHandler(mainFrm_Load);
            intervalMs = 10000;
            InitializeComponent();
        }

        private void mainFrm_Load(object sender, EventArgs e)
        {
            Timer1.Interval = intervalMs;
            Timer1.Start();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Taken again on each tick, so a new interval applies from the next one.
            Timer1.Interval = intervalMs;
            using (var ping = new Ping())
            {
                foreach (ListViewItem item in listEvents.Items)
                {
                    string status;
                    try
                    {
                        // A host name that cannot be resolved throws here instead of returning a
                        // reply; the catch turns that into the innermost exception's message.
                        PingReply reply = ping.Send(item.SubItems[1].Text);
                        // For example, a Success reply after 3 ms gives "Success 3 ms".
                        status = reply.Status + " " + reply.RoundtripTime + " ms";
                    }
                    catch (Exception ex)
                    {
                        status = ex.GetBaseException().Message;
                    }

                    // Rows from eventFrm have two subitems; the first tick adds the Status one.
                    if (item.SubItems.Count < 3)
                    {
                        item.SubItems.Add(status);
                    }
                    else
                    {
                        item.SubItems[2].Text = status;
                    }
                }
            }
        }

        public string status_page()
        {
            var page = new StringBuilder("<html><body><table border=\"1\"><tr><th>Name</th><th>Value</th><th>Status</th></tr>");
            foreach (ListViewItem item in listEvents.Items)
            {
                page.Append("<tr>");
                // Always three cells: a row not yet pinged gets an empty Status cell, and
                // HtmlEncode turns a value like <host> into &lt;host&gt;.
                for (int i = 0; i < 3; i++)
                {
                    page.Append("<td>" + WebUtility.HtmlEncode(i < item.SubItems.Count ? item.SubItems[i].Text : "") + "</td>");
                }
                page.Append("</tr>");
            }
            return page.Append("</table></body></html>").ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The dialog is one shared instance, so its button caption is set again on every open.
            My.MyProject.Forms.eventFrm.Button1.Text = "Save";
            My.MyProject.Forms.eventFrm.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // With no selected row, no dialog opens and nothing changes.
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

        private void btnViewStatus_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.viewStatusFrm.WebBrowser1.DocumentText = status_page();
            // The page is built once per click; later ticks do not refresh an already open status
            // window.
            My.MyProject.Forms.viewStatusFrm.Show();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.helpFrm.Show();
        }
    }
}
