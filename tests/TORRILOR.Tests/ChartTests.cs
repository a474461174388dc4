using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class ChartTests
    {
        private static MainDisp Open()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            form.TabControl1.SelectedIndex = 2;
            Application.DoEvents();
            return form;
        }

        // Closes whatever modal window opens over the main window, as a user would, and
        // counts how many did.
        internal static int CloseModals(System.Action action)
        {
            int closed = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    f.Close();
                    closed++;
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return closed;
        }

        [Fact]
        public void ChartSettingSurvivesRestartThroughACDR()
        {
            File.Delete("ACDR.txt");
            var form = Open();
            try
            {
                form.Opt_03.PerformClick();
                Assert.Equal(2, ACx_INT.Chart_Xmode);
            }
            finally
            {
                form.Close();
            }
            ACx_INT.Chart_Xmode = 0;
            form = Open();
            try
            {
                Assert.Equal(2, ACx_INT.Chart_Xmode);
                Assert.True(form.Opt_03.Checked);
                Assert.False(form.Opt_01.Checked);
            }
            finally
            {
                form.Opt_01.PerformClick();
                form.Close();
                File.Delete("ACDR.txt");
            }
        }

        [Fact]
        public void StartWhileOfflineShowsMessageAndStartsNothing()
        {
            var form = Open();
            try
            {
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
    }
}
