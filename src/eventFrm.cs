/*
 * Adds or edits one row of mainFrm's listEvents from a name and a value typed into this dialog.
 * Button1's caption picks the action: "Save" appends a new row and "Update" overwrites the row at
 * index. Any other caption, such as the designer's "Add", makes a click do nothing. Closing the
 * form clears both boxes.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace CYVETRO
{
    public partial class eventFrm
    {
        /// <summary>
        /// Row of listEvents rewritten in Update mode; it must be a valid row with at least two
        /// columns, or the indexer throws.
        /// </summary>
        public int index;

        public eventFrm()
        {
            FormClosing += new FormClosingEventHandler(eventFrm_FormClosing);
            Load += new EventHandler(eventFrm_Load);
            index = 0;
            InitializeComponent();
        }

        public void clear_fields()
        {
            txtName.Clear();
            txtValue.Clear();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (Button1.Text == "Save")
            {
                // Any exception while building or adding the row is caught here, so the dialog
                // stays open and shows no message.
                try
                {
                    ListViewItem item = new ListViewItem(txtName.Text);
                    item.SubItems.Add(txtValue.Text);
                    My.MyProject.Forms.mainFrm.listEvents.Items.Add(item);
                    Interaction.MsgBox("Data Added.", MsgBoxStyle.OkOnly, null);
                    Close();
                }
                catch (Exception)
                {
                }
            }
            else if (Button1.Text == "Update")
            {
                My.MyProject.Forms.mainFrm.listEvents.Items[index].SubItems[0].Text = txtName.Text;
                My.MyProject.Forms.mainFrm.listEvents.Items[index].SubItems[1].Text = txtValue.Text;
                Interaction.MsgBox("Updated", MsgBoxStyle.OkOnly, null);
                Close();
            }
        }

        private void eventFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            clear_fields();
        }

        private void eventFrm_Load(object sender, EventArgs e)
        {
        }
    }
}
