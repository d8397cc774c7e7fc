/*
 * Drives the real main window on the test thread. Each test resets the shared My.MyProject.Forms
 * instances, shows a new mainFrm and presses its buttons through PerformClick. Add, Edit and
 * Interval open modal dialogs, so Click runs a Forms timer whose ticks keep firing inside the
 * dialog's own message loop and hands each new window to a callback that fills it and presses its
 * button. The other tests check the help window, one tick's ping results, the HTML status page,
 * and that the built program stays running under mono.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CYVETRO.My;
using Xunit;

namespace CYVETRO.Tests
{
    public class MainFrmTests
    {
        // A fresh main window with the given ping interval, shown as the program shows it; this
        // thread's other windows start new too.
        private static mainFrm NewMain(int intervalMs = 10000)
        {
            // Clearing each entry makes the next read create a new window, so no row, text or
            // interval carries over from an earlier test.
            MyProject.Forms.mainFrm = null;
            MyProject.Forms.eventFrm = null;
            MyProject.Forms.setIntervalFrm = null;
            MyProject.Forms.helpFrm = null;
            MyProject.Forms.viewStatusFrm = null;
            var main = MyProject.Forms.mainFrm;
            main.intervalMs = intervalMs;
            main.Show();
            // Lets the messages queued by showing the window run before the test starts clicking.
            Application.DoEvents();
            return main;
        }

        // Clicks while a Forms timer works the dialogs it opens: message boxes are closed, each
        // other new window is handed once to fill, and what is still open after five seconds is
        // closed, so that a broken job fails instead of hanging.
        private static void Click(Button button, Action<Form> fill)
        {
            var seen = new HashSet<Form>();
            int ticks = 0;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // Fifty ticks of 100 ms make the five seconds; from then on every open dialog
                    // is closed so ShowDialog returns.
                    bool late = ++ticks > 50;
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // Hidden windows, such as a dialog that was already closed, are skipped.
                        if (form is mainFrm || !form.Visible) continue;
                        // ToList takes a snapshot because closing forms changes OpenForms, and
                        // BeginInvoke runs the close or fill after this tick handler has returned.
                        if (late || form.GetType().Name == "MessageBoxForm")
                            form.BeginInvoke(new Action(form.Close));
                        else if (seen.Add(form))
                            form.BeginInvoke(new Action(() => fill(form)));
                    }
                };
                timer.Start();
                // Returns only once the modal dialog has closed; disposing the timer then stops
                // it.
                button.PerformClick();
            }
        }

        private static void Save(mainFrm main, string name, string value)
        {
            Click(main.btnAdd, f =>
            {
                var dialog = (eventFrm)f;
                dialog.txtName.Text = name;
                dialog.txtValue.Text = value;
                // Opened from btnAdd, the button reads "Save", and the test below expects each
                // save to append one row.
                dialog.Button1.PerformClick();
            });
        }

        [Fact]
        public void ProgramStartsAndStaysUp()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CYVETRO.exe");
            // Runs the built program under mono as a separate process.
            using (var program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                // Still running after five seconds counts as a pass; the process is killed so it
                // does not outlive the test.
                bool exited = program.WaitForExit(5000);
                if (!exited) program.Kill();
                Assert.False(exited);
            }
        }

        [Fact]
        public void AddAndEditEvents()
        {
            var main = NewMain();
            Save(main, "Router", "192.168.1.1");
            Save(main, "Server", "localhost");

            Assert.Equal(new[] { "Router|192.168.1.1", "Server|localhost" },
                main.listEvents.Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text + "|" + i.SubItems[1].Text));

            // The second row is selected so the Edit dialog should receive "Server" and index 1.
            main.listEvents.Items[1].Selected = true;
            string shownName = null;
            Click(main.btnEdit, f =>
            {
                var dialog = (eventFrm)f;
                shownName = dialog.txtName.Text;
                dialog.txtValue.Text = "127.0.0.1";
                dialog.Button1.PerformClick();
            });

            Assert.Equal("Server", shownName);
            Assert.Equal(2, main.listEvents.Items.Count);
            // The row count stays at two, so an update replaces the row's Value rather than adding
            // a row.
            Assert.Equal("127.0.0.1", main.listEvents.Items[1].SubItems[1].Text);
        }

        [Fact]
        public void EditWithNothingSelectedOpensNothing()
        {
            var main = NewMain();
            Save(main, "Server", "localhost");
            var opened = new List<Form>();

            // Any window handed to the callback is recorded and closed; since btnEdit returns
            // before ShowDialog, PerformClick returns at once and the list stays empty.
            Click(main.btnEdit, f => { opened.Add(f); f.Close(); });

            Assert.Empty(opened);
            Assert.False(MyProject.Forms.eventFrm.Visible);
        }

        [Fact]
        public void IntervalSetsMillisecondsAndLabel()
        {
            var main = NewMain();
            Assert.Equal("Interval: 10", main.lblInterval.Text);

            Click(main.btnInterval, f =>
            {
                var dialog = (setIntervalFrm)f;
                // The test expects 12 in the spinner to become 12000 ms and the label "Interval:
                // 12".
                dialog.NumericUpDown1.Value = 12;
                dialog.Button1.PerformClick();
            });

            Assert.Equal(12000, main.intervalMs);
            Assert.Equal("Interval: 12", main.lblInterval.Text);
        }

        [Fact]
        public void HelpOpensHelpWindow()
        {
            var main = NewMain();

            // Help is shown modelessly, so a plain PerformClick returns without the Click helper.
            main.btnHelp.PerformClick();

            Assert.True(MyProject.Forms.helpFrm.Visible);
            Assert.Contains("Interval", MyProject.Forms.helpFrm.Label1.Text);
        }

        [Fact]
        public void TickPingsEveryRowAndTakesTheNewInterval()
        {
            // The timer starts at 100 ms; setting intervalMs to 300 afterwards checks that a tick
            // copies the new value into Timer1.
            var main = NewMain(100);
            main.listEvents.Items.Add(new ListViewItem(new[] { "Local", "localhost" }));
            // The .invalid name never resolves, so Send throws and the status should carry a
            // message naming the host.
            main.listEvents.Items.Add(new ListViewItem(new[] { "Nowhere", "no-such-host.invalid" }));
            main.intervalMs = 300;

            var until = DateTime.Now.AddSeconds(5);
            // Rows are pinged in order, so once the second row has its Status subitem the first
            // one has too; messages are pumped so ticks can fire, for at most five seconds.
            while (main.listEvents.Items[1].SubItems.Count < 3 && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            Assert.Matches("^Success [0-9]+ ms$", main.listEvents.Items[0].SubItems[2].Text);
            Assert.Contains("no-such-host.invalid", main.listEvents.Items[1].SubItems[2].Text);
            Assert.Equal(300, main.Timer1.Interval);
        }

        [Fact]
        public void ViewStatusShowsEveryRowAsAPage()
        {
            var main = NewMain();
            // One row has all three subitems and one only two, covering a filled and an empty
            // Status cell as well as HTML encoding.
            main.listEvents.Items.Add(new ListViewItem(new[] { "Local", "localhost", "Success 0 ms" }));
            main.listEvents.Items.Add(new ListViewItem(new[] { "New", "<host>" }));

            main.btnViewStatus.PerformClick();

            Assert.True(MyProject.Forms.viewStatusFrm.Visible);
            string page = main.status_page();
            Assert.Contains("<tr><td>Local</td><td>localhost</td><td>Success 0 ms</td></tr>", page);
            Assert.Contains("<tr><td>New</td><td>&lt;host&gt;</td><td></td></tr>", page);
        }
    }
}
