/*
 * Opens each setting dialog from MainDisp as a user would, fills and confirms it, and checks both
 * the stored value in ACx_INT.setdata and the label the main window shows. Edit selects the tab
 * pages holding a button, clicks it, and finishes the modal dialog from a WinForms timer, while a
 * second timer spots and closes any message box, which is how a refused entry is detected. The
 * constructor clears setdata, MonSTATUS2 and onlineflg before every test, because xUnit builds a
 * new instance per test and all tests share the static state and cached forms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class DialogTests
    {
        /// <summary>
        /// The m_ fields behind these properties let a test look at a dialog without creating it.
        /// </summary>
        private static My.MyProject.MyForms Forms => My.MyProject.Forms;

        public DialogTests()
        {
            Array.Clear(ACx_INT.setdata, 0, ACx_INT.setdata.Length);
            ACx_INT.MonSTATUS2 = 0;
            ACx_INT.onlineflg = false;
        }

        // As a user: chooses the button's pages and clicks it; a timer fills the dialog that opens
        // and presses OK. A message box is closed from a second timer, and a dialog still open
        // after fill is closed. Returns whether a message box came up.
        private static bool Edit(MainDisp m, Button button, Func<Form> dialog, Action fill)
        {
            m.DisplayAll();
            // Walks up from the button and selects every enclosing tab page, so a button on a
            // nested tab is on screen before it is clicked.
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage p) ((TabControl)p.Parent).SelectedTab = p;
            bool refused = false;
            // t polls every 100 ms for the dialog; box starts only after the dialog is found and
            // then closes a message box every 300 ms.
            var t = new Timer { Interval = 100 };
            var box = new Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                var d = dialog();
                // dialog() reads an m_ field, so before the click it returns null instead of
                // creating a form.
                if (d == null || !d.Visible) return;
                t.Stop();
                box.Start();
                fill();
                // A refused OK leaves the dialog open with DialogResult None; closing it lets
                // PerformClick return.
                if (d.DialogResult == DialogResult.None) d.Close();
            };
            box.Tick += (s, e) =>
            {
                // Only the last opened form is checked, and it counts as a message box by its type
                // name; finding one marks the entry as refused.
                if (Application.OpenForms.Cast<Form>().LastOrDefault() is Form f && f.GetType().Name == "MessageBoxForm")
                {
                    refused = true;
                    f.Close();
                }
            };
            t.Start();
            // PerformClick blocks for as long as the dialog is open, and both timers tick inside
            // its modal loop.
            try { button.PerformClick(); }
            finally { t.Dispose(); box.Dispose(); }
            return refused;
        }

        private static void WithMain(Action<MainDisp> test)
        {
            var m = Forms.MainDisp;
            m.Show();
            Application.DoEvents();
            // Closing a modeless form disposes it, so the next test's Forms.MainDisp getter builds
            // a new window.
            try { test(m); }
            finally { m.Close(); }
        }

        [Fact]
        public void SettingDispStoresTheScaledValueAndShowsIt()
        {
            // With setdata[21] at 34, setdata[24] gives the decimal places of setting 123: at 1,
            // -12.5 is stored as -125.
            ACx_INT.setdata[21] = 34;
            ACx_INT.setdata[24] = 1;
            string shown = null;
            WithMain(m =>
            {
                Edit(m, m.Cmd_Set001, () => Forms.m_SettingDisp, () =>
                {
                    shown = Forms.m_SettingDisp.DispSetdata.Text;
                    Forms.m_SettingDisp.ChangeData.Text = "-12.5";
                    Forms.m_SettingDisp.OK_Button.PerformClick();
                });
                // DispSetdata shows the value before the edit, 0 at one decimal.
                Assert.Equal("0.0", shown);
                Assert.Equal(-125, ACx_INT.setdata[123]);
                Assert.Equal("-12.5", m.Lbl_001.Text);
                Assert.Equal(-12.5, Conversion.Val(m.Lbl_001.Text));
            });
        }

        [Fact]
        public void SelectDispChoiceChangesWhatTheWindowShows()
        {
            WithMain(m =>
            {
                // Cmd_Set024 stays hidden until setting 21 becomes 34, so the choice must change
                // which buttons are shown.
                Assert.False(m.Cmd_Set024.Visible);
                Edit(m, m.Cmd_Set021, () => Forms.m_SelectDisp, () =>
                {
                    Forms.m_SelectDisp.ChangeData.SelectedItem = "34";
                    Forms.m_SelectDisp.OK_Button.PerformClick();
                });
                Assert.Equal(34, ACx_INT.setdata[21]);
                Assert.Equal("34", m.Lbl_021.Text);
                Assert.True(m.Cmd_Set024.Visible);
            });
        }

        [Fact]
        public void SettingTimeTakesTwoFields()
        {
            ACx_INT.setdata[44] = 17;
            WithMain(m =>
            {
                Edit(m, m.Cmd_Set074, () => Forms.m_SettingTime, () =>
                {
                    Forms.m_SettingTime.Text_Time1.Text = "1";
                    Forms.m_SettingTime.Text_Time2.Text = "05";
                    Forms.m_SettingTime.OK_Button.PerformClick();
                });
                // Hours 1 and minutes 05 become 1 x 60 + 5 = 65, which is printed back as 1:05.
                Assert.Equal(65, ACx_INT.setdata[74]);
                Assert.Equal("1:05", m.Lbl_074.Text);
            });
        }

        [Fact]
        public void ManualSettingSetsTheManualOutput()
        {
            ACx_INT.MonSTATUS2 = 2048;
            WithMain(m =>
            {
                Edit(m, m.Cmd_Set101, () => Forms.m_ManualSetting, () =>
                {
                    Forms.m_ManualSetting.ChangeData.Text = "40";
                    Forms.m_ManualSetting.OK_Button.PerformClick();
                });
                Assert.Equal(40, ACx_INT.setdata[101]);
                Assert.Equal("40", m.Lbl_101.Text);
            });
        }

        [Fact]
        public void SettingDisp1SetsTheChartDivisions()
        {
            WithMain(m =>
            {
                Edit(m, m.Cmd_Division, () => Forms.m_SettingDisp1, () =>
                {
                    Forms.m_SettingDisp1.ChangeData.Text = "8";
                    Forms.m_SettingDisp1.OK_Button.PerformClick();
                });
                Assert.Equal("8", m.Lbl_Division1.Text);
                Assert.Equal(8, ACx_INT.Chart_Y);
            });
            // Chart_Y is static, so it is set back to 5 once the window closes, and later tests do
            // not see 8.
            ACx_INT.Chart_Y = 5;
        }

        [Fact]
        public void OutOfLimitEntryIsRefusedAndChangesNothing()
        {
            ACx_INT.setdata[21] = 34;
            ACx_INT.setdata[24] = 1;
            // 7 at one decimal shows as 0.7; after the refusal, both the stored value and the
            // label must be unchanged.
            ACx_INT.setdata[123] = 7;
            WithMain(m =>
            {
                // 3276.8 is above the 16-bit range at one decimal; 11 above the caller's 2 to 10
                Assert.True(Edit(m, m.Cmd_Set001, () => Forms.m_SettingDisp, () =>
                {
                    Forms.m_SettingDisp.ChangeData.Text = "3276.8";
                    Forms.m_SettingDisp.OK_Button.PerformClick();
                }));
                Assert.Equal(7, ACx_INT.setdata[123]);
                Assert.Equal("0.7", m.Lbl_001.Text);
                // The label is kept so the test can show the refused 11 changed nothing.
                string before = m.Lbl_Division1.Text;
                Assert.True(Edit(m, m.Cmd_Division, () => Forms.m_SettingDisp1, () =>
                {
                    Forms.m_SettingDisp1.ChangeData.Text = "11";
                    Forms.m_SettingDisp1.OK_Button.PerformClick();
                }));
                Assert.Equal(before, m.Lbl_Division1.Text);
            });
        }

        // Online (through Cmd_ONLINE, against the stand-in) an edit is written to the controller;
        // when the controller does not answer, the old value comes back with NG and the timeout.
        [Fact]
        public void OnlineEditReachesTheControllerOrComesBack()
        {
            // Item number of setting 123, used to read the controller directly and to write the
            // item back in finally.
            string item = Strings.Mid(ACx_INT.CommandNo[123], 5, 4);
            WithMain(m =>
            {
                try
                {
                    m.Cmd_ONLINE.PerformClick();
                    Assert.True(ACx_INT.onlineflg);
                    // Going online reads 250 for setting 123 from the controller, replacing the
                    // cleared local value.
                    Assert.Equal(250, ACx_INT.setdata[123]);
                    Edit(m, m.Cmd_Set001, () => Forms.m_SettingDisp, () =>
                    {
                        Forms.m_SettingDisp.ChangeData.Text = "260";
                        Forms.m_SettingDisp.OK_Button.PerformClick();
                    });
                    Assert.Equal("OK", m.StatusLabel1.Text);
                    Assert.Equal("260", m.Lbl_001.Text);
                    // Reading the item directly proves the write reached the controller, not only
                    // the local copy.
                    ACx_INT.ReadDataSet(ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", item, "", 3), 123);
                    Assert.Equal(260, ACx_INT.setdata[123]);

                    // the controller moves to address 33, so nothing answers the write
                    ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", "0001", "0021", 3);
                    Edit(m, m.Cmd_Set001, () => Forms.m_SettingDisp, () =>
                    {
                        Forms.m_SettingDisp.ChangeData.Text = "270";
                        Forms.m_SettingDisp.OK_Button.PerformClick();
                    });
                    // After the unanswered write, setting 123 and its label keep 260 and both
                    // status labels turn red.
                    Assert.Equal(260, ACx_INT.setdata[123]);
                    Assert.Equal("260", m.Lbl_001.Text);
                    Assert.Equal("NG", m.StatusLabel1.Text);
                    Assert.Equal(System.Drawing.Color.Red, m.StatusLabel1.BackColor);
                    Assert.Equal(System.Drawing.Color.Red, m.StatusLabel2.BackColor);
                }
                finally
                {
                    // The controller is moved back first so the following write reaches it;
                    // Cmd_ONLINE toggles, so it is clicked only while still online.
                    ACx_INT.Sendcomm("33", "", "06", "0001", "0020", 3);
                    ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", item, "00FA", 3);
                    if (ACx_INT.onlineflg)
                        m.Cmd_ONLINE.PerformClick();
                    ACx_INT.Commstopflg = false;
                    ACx_INT.Power_flg = false;
                    ACx_INT.Dummy_flg = false;
                }
            });
        }

        [Fact]
        public void TextFollowsTheRangeTimeAndSelectionRules()
        {
            // Setting 123 prints as a plain integer when setdata[21] is 33; at 34 it takes
            // setdata[24]'s two decimals, so 1234 becomes 12.34. Setting 319 and setting 24 print
            // plainly, and 124 holds 125 seconds, shown as 2:05 (2 x 60 + 5).
            ACx_INT.setdata[123] = 1234;
            ACx_INT.setdata[319] = 1234;
            ACx_INT.setdata[124] = 125;
            ACx_INT.setdata[24] = 2;
            ACx_INT.setdata[21] = 33;
            Assert.Equal("1234", ACx_INT.MakeTextdata(123));
            ACx_INT.setdata[21] = 34;
            Assert.Equal("12.34", ACx_INT.MakeTextdata(123));
            Assert.Equal("1234", ACx_INT.MakeTextdata(319));
            Assert.Equal("2", ACx_INT.MakeTextdata(24));
            Assert.Equal("2:05", ACx_INT.MakeTextdata(124));
            ACx_INT.SetNo = 123;
            // init_setdata sets the limits for SetNo: at two decimals the 16-bit range -32768 to
            // 32767 becomes -327.68 to 327.67, and for the time setting 124 the low limit is 0.
            ACx_INT.init_setdata(ACx_INT.MakeTextdata(123));
            Assert.Equal(327.67, ACx_INT.High_lim, 6);
            Assert.Equal(-327.68, ACx_INT.Low_lim, 6);
            ACx_INT.SetNo = 124;
            ACx_INT.init_setdata(ACx_INT.MakeTextdata(124));
            Assert.Equal(0, ACx_INT.Low_lim);
        }
    }
}
