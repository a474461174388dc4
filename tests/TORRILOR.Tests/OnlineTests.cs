/*
 * Tests going online with a controller reached through ACx_INT.Sendcomm. Write puts a value into a
 * controller item, the window is driven through its online button or menu, and Until pumps
 * messages so that Timer_Main can poll until a condition holds. Assertions read the static flags
 * and arrays in ACx_INT and the labels they feed. Each test restores the items it wrote, and
 * Close, also used by FileMenuTests, goes offline and zeroes that static state. The last tests
 * call ItemDisplay3 and Display1 directly on values set by hand.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class OnlineTests
    {
        private static MainDisp Open()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            return form;
        }

        // writes a word into the stand-in's memory through the program's own Sendcomm
        private static void Write(short index, int value)
        {
            // Characters 5 to 8 of the item's command string (Mid is 1-based) name the item, and
            // the value goes as four hex digits: 77 gives "4D", then "0004D", then "004D"; -5
            // gives "FFFFFFFB", then "FFFB". Only the low 16 bits are sent.
            ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", Strings.Mid(ACx_INT.CommandNo[index], 5, 4), Strings.Right("000" + Conversion.Hex(value), 4), 3);
        }

        // lets Timer_Main tick until the condition holds (at most 8 s)
        private static bool Until(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 8000)
            {
                // Pumping messages lets Timer_Main's ticks run on this thread; the 20 ms sleep
                // keeps the loop from spinning.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // The condition is checked once more, so one that turns true during the last sleep
            // still passes; a false result always costs the full 8 s.
            return condition();
        }

        // goes offline and forgets what the controller gave, for the other tests
        internal static void Close(MainDisp form)
        {
            // Cmd_ONLINE toggles, so it is clicked only while online; clicking it offline would
            // connect instead.
            if (ACx_INT.onlineflg)
                form.Cmd_ONLINE.PerformClick();
            form.Close();
            // These values are static and outlive the window, so without zeroing them the next
            // test would see this controller's data.
            Array.Clear(ACx_INT.setdata, 0, ACx_INT.setdata.Length);
            ACx_INT.MonSTATUS1 = ACx_INT.MonSTATUS2 = ACx_INT.MonOPUSE = ACx_INT.MonSETTYPE = ACx_INT.MonVERSION = ACx_INT.ACx_Version = 0;
            ACx_INT.stanbyflg = false;
        }

        [Fact]
        public void GoingOnlineShowsTheControllersSettingsAndMonitorUntilOffline()
        {
            var form = Open();
            try
            {
                // Values are put into the controller before connecting, so the connect itself must
                // read 77 for item 22 and 251 for item 109.
                Write(22, 77);
                Write(109, 251);
                form.Cmd_ONLINE.PerformClick();
                Assert.True(ACx_INT.onlineflg && ACx_INT.stanbyflg && form.Lbl_ONLINE.Visible && !form.Lbl_STANDBY.Visible);
                Assert.Equal(77, ACx_INT.setdata[22]);
                Assert.Equal(ACx_INT.MakeTextdata(22), form.Lbl_022.Text);
                Assert.Equal(2943, ACx_INT.MonOPUSE);
                Assert.Equal(3, ACx_INT.ACx_Version);
                // Item 109 is waited for with Until, because it arrives once Timer_Main has polled
                // it.
                Assert.True(Until(() => form.Label_PV.Text == ACx_INT.MakeTextdata(109) && ACx_INT.setdata[109] == 251));
                Assert.Equal(ACx_INT.MakeTextdata(112), form.Lbl_SV.Text);
                Assert.Equal(ACx_INT.MakeTextdata(110), form.Label_MV1.Text);
                Assert.Equal("OK", form.StatusLabel1.Text);
                form.Cmd_ONLINE.PerformClick();
                // Offline, Timer_Main is stopped, so 252 written afterwards must not reach setdata
                // within the 8 s wait.
                Assert.False(ACx_INT.onlineflg || form.Timer_Main.Enabled || form.Lbl_ONLINE.Visible);
                Write(109, 252);
                Assert.False(Until(() => ACx_INT.setdata[109] == 252));
            }
            finally
            {
                Write(22, 0);
                Write(109, 248);
                Close(form);
            }
        }

        [Fact]
        public void ManualBitInTheStatusShowsItem101()
        {
            var form = Open();
            try
            {
                // 2048 in item 116 is the manual bit named in the test; with it, item 100 must be
                // shown and set to 1, and item 101 must be read.
                Write(116, 2048);
                Write(101, 55);
                form.Menu_Online.PerformClick();
                Assert.True(ACx_INT.VisibleSet[100]);
                Assert.Equal(1, ACx_INT.setdata[100]);
                Assert.Equal(ACx_INT.MakeTextdata(101), form.Lbl_101.Text);
                Assert.Equal(55, ACx_INT.setdata[101]);
            }
            finally
            {
                Write(116, 0);
                Write(101, 0);
                Close(form);
            }
        }

        [Fact]
        public void EndOfAutoTuningRereadsThePidItems()
        {
            var form = Open();
            try
            {
                // The 0x2000 bit in item 115 must set ATflg once polled; clearing it after 45 is
                // written to item 319 must make polling read item 319 again, with ATflg cleared
                // and CommState back at 0.
                Write(115, 0x2000);
                form.Cmd_ONLINE.PerformClick();
                Assert.True(Until(() => ACx_INT.ATflg));
                Write(319, 45);
                Write(115, 0);
                Assert.True(Until(() => ACx_INT.setdata[319] == 45));
                Assert.False(ACx_INT.ATflg);
                Assert.Equal(0, ACx_INT.CommState);
                Assert.Equal(ACx_INT.MakeTextdata(319), form.Lbl_014.Text);
            }
            finally
            {
                Write(115, 0);
                Write(319, 30);
                Close(form);
            }
        }

        [Fact]
        public void NoAnswerKeepsTheProgramOfflineWithTheTimeoutStatus()
        {
            var form = Open();
            string adr = ACx_INT.strAdr;
            try
            {
                // Nothing answers address "99", so connecting must fail, with msg008 and "NG" in
                // the status labels.
                ACx_INT.strAdr = "99";
                form.Cmd_ONLINE.PerformClick();
                Assert.False(ACx_INT.onlineflg);
                Assert.False(form.Timer_Main.Enabled);
                Assert.Equal(My.Resources.Resources.msg008, form.StatusLabel2.Text);
                Assert.Equal("NG", form.StatusLabel1.Text);
            }
            finally
            {
                // The address is restored before Close so that later Write calls reach the
                // controller again.
                ACx_INT.strAdr = adr;
                Close(form);
            }
        }

        // With setdata[321] zero, item 12 hides in program mode (4096) unless the program runs
        // (8192), as in PID_Display.
        [Fact]
        public void ItemDisplay3HidesItem12InProgramModeWhileTheProgramStands()
        {
            var form = Open();
            try
            {
                // With setdata[321] at zero, only the two MonSTATUS2 bits change between the two
                // ItemDisplay3 calls.
                ACx_INT.setdata[319] = 1;
                ACx_INT.setdata[322] = 1;
                ACx_INT.MonSTATUS2 = 4096;
                form.ItemDisplay3();
                Assert.False(ACx_INT.VisibleSet[12]);
                ACx_INT.MonSTATUS2 = 4096 | 8192;
                form.ItemDisplay3();
                Assert.True(ACx_INT.VisibleSet[12]);
            }
            finally
            {
                ACx_INT.setdata[319] = 0;
                ACx_INT.setdata[322] = 0;
                ACx_INT.MonSTATUS2 = 0;
                form.Close();
            }
        }

        // Under MonOPUSE bit 128, no step count selected hides the step rows again.
        [Fact]
        public void Display1HidesTheStepRowsWhenNoneIsSelectedUnderOption128()
        {
            var form = Open();
            try
            {
                // Option bit 128 is set, and the step count in setdata[40] decides row 107: 1
                // shows it, 0 hides it.
                ACx_INT.MonOPUSE = 1 | 128;
                ACx_INT.setdata[40] = 1;
                form.Display1();
                Assert.True(ACx_INT.VisibleSet[107]);
                ACx_INT.setdata[40] = 0;
                form.Display1();
                Assert.False(ACx_INT.VisibleSet[107]);
            }
            finally
            {
                ACx_INT.MonOPUSE = 0;
                form.Close();
            }
        }
    
        // In program mode the step rows that AddDisplay shows carry their values too.
        [Fact]
        public void Display1FillsTheStepValuesInProgramMode()
        {
            var form = Open();
            try
            {
                // Program mode alone (4096) shows row 107, and Lbl_P123 must show item 123's text
                // for 250.
                ACx_INT.MonSTATUS2 = 4096;
                ACx_INT.setdata[123] = 250;
                form.Display1();
                Assert.True(ACx_INT.VisibleSet[107]);
                Assert.Equal(ACx_INT.MakeTextdata(123), form.Lbl_P123.Text);
            }
            finally
            {
                ACx_INT.MonSTATUS2 = 0;
                ACx_INT.setdata[123] = 0;
                form.Close();
            }
        }
    }
}
