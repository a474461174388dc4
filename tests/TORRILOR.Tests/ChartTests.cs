/*
 * Drives the main window's chart page the way a user would and checks three things: chart settings
 * kept across a restart, the refusal to start a trace offline, and a trace's drawing and logging.
 * Each test opens MainDisp on tab 2 through Open, acts with PerformClick, and pumps messages with
 * DoEvents or Wait so form timers fire. Modal windows are answered from WinForms timers, which
 * tick inside the modal loop. Static ACx_INT state and files in the working directory are shared
 * across tests, so every test puts flags, Chart_YSH and ACDR.txt back in finally.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORRILOR.Tests
{
    /// <summary>
    /// The App collection keeps these tests from running in parallel with other classes that share
    /// the same static state and form instances.
    /// </summary>
    [Collection("App")]
    public class ChartTests
    {
        private static MainDisp Open()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            form.TabControl1.SelectedIndex = 2;
            // DoEvents handles the pending show and tab-change messages before the test starts
            // clicking.
            Application.DoEvents();
            return form;
        }

        // Closes whatever modal window opens over the main window, as a user would, and
        // counts how many did.
        internal static int CloseModals(System.Action action)
        {
            int closed = 0;
            // A WinForms timer ticks on the UI thread, so it still fires while action is blocked
            // inside a modal dialog or message box.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because closing a form changes Application.OpenForms
                // during the loop.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    f.Close();
                    closed++;
                }
            };
            timer.Start();
            // The timer is stopped even if action throws, so it cannot close windows that belong
            // to a later test.
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return closed;
        }

        [Fact]
        public void ChartSettingSurvivesRestartThroughACDR()
        {
            // With no ACDR.txt at the start, the value seen after reopening can only come from
            // what this run saved.
            File.Delete("ACDR.txt");
            var form = Open();
            var fill = new Timer { Interval = 100 };
            fill.Tick += (s, e) =>
            {
                // Reads the field, not the property, so polling never creates the dialog; the tick
                // waits until the dialog opened by Cmd_SH is visible.
                var d = My.MyProject.Forms.m_SettingDisp1;
                if (d == null || !d.Visible) return;
                // Stopped before OK is pressed so the tick cannot act again while the dialog
                // closes.
                fill.Stop();
                d.ChangeData.Text = "300";
                d.OK_Button.PerformClick();
            };
            try
            {
                fill.Start();
                // PerformClick returns only after the modal dialog has closed, so the assertions
                // see its result.
                form.Cmd_SH.PerformClick();
                Assert.Equal("300", form.Lbl_High1.Text);
                Assert.Equal(300, ACx_INT.Chart_YSH);
            }
            finally
            {
                fill.Dispose();
                form.Close();
            }
            // Overwriting the static value means the next assertions prove the reopened form loads
            // 300 from the file instead of keeping what was in memory.
            ACx_INT.Chart_YSH = 400;
            form = Open();
            try
            {
                Assert.Equal(300, ACx_INT.Chart_YSH);
                Assert.Equal("300", form.Lbl_High1.Text);
                Assert.Equal("300", form.Label8.Text);
            }
            finally
            {
                form.Close();
                File.Delete("ACDR.txt");
                ACx_INT.Chart_YSH = 400;
            }
        }

        [Fact]
        public void StartWhileOfflineShowsMessageAndStartsNothing()
        {
            var form = Open();
            try
            {
                // With the controller offline and a channel ticked, Start must raise exactly one
                // modal window and leave the trace stopped and Start still enabled.
                ACx_INT.onlineflg = false;
                form.CheckBox1.Checked = true;
                Assert.Equal(1, CloseModals(() => form.Cmd_Start1.PerformClick()));
                Assert.False(ACx_INT.ChartStartflg);
                Assert.False(form.Timer_Chart.Enabled);
                Assert.True(form.Cmd_Start1.Enabled);
            }
            finally
            {
                form.CheckBox1.Checked = false;
                form.Close();
                File.Delete("ACDR.txt");
            }
        }
    
        /// <summary>
        /// Polls for up to 8 seconds while pumping messages so form timers keep running; on timeout
        /// it returns quietly and leaves the next assertion to fail.
        /// </summary>
        private static void Wait(System.Func<bool> condition)
        {
            var watch = System.Diagnostics.Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 8000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void TraceStartedOnlineDrawsAndLogsThePVAndSV()
        {
            var form = Open();
            string log = "";
            try
            {
                form.Cmd_ONLINE.PerformClick();
                form.CheckBox1.Checked = true;
                form.CheckBox2.Checked = true;
                // Waiting for Label_SV to read 250 ensures the online values have arrived before
                // the trace starts.
                Wait(() => form.Label_SV.Text == "250");
                form.Cmd_Start1.PerformClick();
                Assert.True(form.Timer_Chart.Enabled);
                // At least two samples are needed so PVY1[1], the second one, exists.
                Wait(() => ACx_INT.Dotcount >= 2);
                // The y pixel is measured down from the top: (400 - 248) / (400 / 250) = 152 / 1.6
                // = 95.
                form.Cmd_Start2.PerformClick();
                Assert.False(form.Timer_Chart.Enabled);
                // PV 248 on a 0-400 scale over 250 pixels
                Assert.Equal((400 - 248) / (400F / 250), ACx_INT.PVY1[1], 2);
                log = form.Label7.Text;
                // Label7 holds the log file's path; backslashes become slashes so Path can split
                // it where a backslash is not a separator, and its folder must be named logging.
                Assert.Equal("logging", Path.GetFileName(Path.GetDirectoryName(log.Replace('\\', '/'))));
                var rows = File.ReadAllLines(log.Replace('\\', '/'));
                Assert.True(rows.Length >= 4);
                // Rows 0 and 1 are headers, so rows[2] is the first sample, ending with its PV and
                // SV.
                Assert.EndsWith(",\"248\",\"250\"", rows[2]);
            }
            finally
            {
                form.CheckBox1.Checked = false;
                form.CheckBox2.Checked = false;
                OnlineTests.Close(form);
                File.Delete(log.Replace('\\', '/'));
                File.Delete("ACDR.txt");
            }
        }

        [Fact]
        public void TraceLogsAfterAnEarlyRepaintAndSamplesPastAMissedSecondAfterMidnight()
        {
            var form = Open();
            // before keeps the path shown before the run, so the test can tell that a new log file
            // was started.
            string before = form.Label7.Text, log = "";
            try
            {
                form.Cmd_ONLINE.PerformClick();
                form.CheckBox2.Checked = form.CheckBox3.Checked = form.CheckBox4.Checked = true;
                Wait(() => form.Label_SV.Text == "250");
                // Zero means neither the early repaint nor the rollover past midnight brought up
                // any modal window.
                Assert.Equal(0, CloseModals(() =>
                {
                    form.Cmd_Start1.PerformClick();
                    // the chart is repainted before the trace's first tick
                    form.PictureBox1.Refresh();
                    Wait(() => ACx_INT.Dotcount >= 1);
                    // the last tick came at 23:59:59, and the due second after midnight was missed
                    ACx_INT.nowtime = 86399;
                    ACx_INT.addtim = (int)System.DateTime.Now.TimeOfDay.TotalSeconds - 1;
                    ACx_INT.timeflg2 = true;
                    Wait(() => ACx_INT.Dotcount >= 2);
                }));
                Assert.True(ACx_INT.Dotcount >= 2);
                log = form.Label7.Text;
                Assert.NotEqual(before, log);
                var rows = File.ReadAllLines(log.Replace('\\', '/'));
                // rows[1] is the column header, ending with the three ticked series.
                Assert.EndsWith("\"SV\",\"MV1\",\"MV2\"", rows[1]);
                Assert.True(rows.Length >= 5);
            }
            finally
            {
                // Start2 stops the trace even when an assertion failed midway, before the channels
                // are unticked and the form closed.
                form.Cmd_Start2.PerformClick();
                form.CheckBox2.Checked = form.CheckBox3.Checked = form.CheckBox4.Checked = false;
                OnlineTests.Close(form);
                // log stays empty if the test failed before reading Label7, and File.Delete would
                // throw on an empty path.
                if (log != "") File.Delete(log.Replace('\\', '/'));
                File.Delete("ACDR.txt");
            }
        }
    }
}
