/*
 * Drives the main window's File menu the way a user would: a Windows Forms timer, ticking inside
 * the modal loop that a menu click opens, types a path into each file dialog and accepts it, and
 * closes and counts any other modal window as a message. Each test then checks what save, load,
 * print, exit, download and upload leave on disk, on screen and in the static ACx_INT data. Shared
 * state is put back in finally blocks, and the App collection keeps these tests from running
 * alongside the other classes that use the same window.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class FileMenuTests
    {
        // Runs a menu item whose file dialog is answered with the given file, as a user would;
        // any message box that follows is closed too. Returns the number of message boxes.
        private static int WithFile(ToolStripMenuItem item, FileDialog dialog, string file)
        {
            // A load that should go through silently must return 0, and a failure that should be
            // reported must return 1.
            int messages = 0;
            // This timer raises Tick on the UI thread, so it runs only while PerformClick below is
            // blocked in a dialog's message loop; a message box opened by an accepted dialog is
            // handled on a later tick.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // The modal forms are copied to a list first, because closing or accepting one
                // changes Application.OpenForms while it is being walked.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // An editable drop-down combo box marks a file dialog's name box; any modal
                    // form without one is counted and closed as a message.
                    var names = All(f).OfType<ComboBox>().Where(c => c.DropDownStyle == ComboBoxStyle.DropDown).ToList();
                    if (names.Count == 0) { messages++; f.Close(); continue; }
                    // Every name box gets the same path, then the accept button is clicked, so the
                    // menu handler continues with that file.
                    names.ForEach(c => c.Text = file);
                    f.AcceptButton.PerformClick();
                }
            };
            timer.Start();
            // The finally stops and disposes the timer even if the click throws, so no later tick
            // answers another test's dialog.
            try { item.PerformClick(); } finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            // Depth-first walk, each control followed by all its descendants, so boxes nested
            // inside panels are found too.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        [Fact]
        public void SaveThenLoadGivesBackTheSameSettings()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            string file = Path.Combine(Path.GetTempPath(), "roundtrip.tdf");
            string file2 = Path.Combine(Path.GetTempPath(), "roundtrip2.tdf");
            // File.Delete does nothing when the file is absent; deleting first means File.Exists
            // can pass only if this save wrote the file.
            File.Delete(file);
            try
            {
                ACx_INT.ACx_Version = 3;
                ACx_INT.setdata[120] = 270;
                ACx_INT.setdata[21] = 5;
                ACx_INT.setdata[357] = -123;
                ACx_INT.setdata[359] = 2;
                ACx_INT.MonOPUSE = 0x4101;
                WithFile(form.Menu_Save, form.SaveFileDialog1, file);
                Assert.True(File.Exists(file));
                ACx_INT.setdata[21] = 0;
                ACx_INT.setdata[357] = 0;
                ACx_INT.setdata[359] = 0;
                ACx_INT.MonOPUSE = 0;
                WithFile(form.Menu_Load, form.OpenFileDialog1, file);
                Assert.Equal(5, ACx_INT.setdata[21]);
                Assert.Equal(-123, ACx_INT.setdata[357]);
                Assert.Equal(2, ACx_INT.setdata[359]);
                Assert.Equal(0x4101, ACx_INT.MonOPUSE);
                // saved offline at version 0 (348 lines), loaded online, saved again: the
                // version line is now the controller's 270, and the file still loads
                ACx_INT.ACx_Version = 0;
                ACx_INT.setdata[120] = 0;
                File.Delete(file);
                WithFile(form.Menu_Save, form.SaveFileDialog1, file);
                // Cmd_ONLINE switches the program online, so the load and save that follow run
                // while connected; OnlineTests.Close switches it back.
                form.Cmd_ONLINE.PerformClick();
                Assert.Equal(0, WithFile(form.Menu_Load, form.OpenFileDialog1, file));
                File.Delete(file2);
                WithFile(form.Menu_Save, form.SaveFileDialog1, file2);
                // Index 108 is the 109th line of the file, the version line.
                Assert.Equal("270", File.ReadAllLines(file2)[108]);
                ACx_INT.setdata[21] = 0;
                ACx_INT.setdata[357] = 0;
                Assert.Equal(0, WithFile(form.Menu_Load, form.OpenFileDialog1, file2));
                Assert.Equal(5, ACx_INT.setdata[21]);
                Assert.Equal(-123, ACx_INT.setdata[357]);
            }
            finally
            {
                // Goes offline, closes the window and zeroes the static data, so the next test
                // starts from zeroes.
                OnlineTests.Close(form);
                File.Delete(file);
                File.Delete(file2);
            }
        }
    
        [Fact]
        public void SaveThatCannotWriteSaysSo()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            try
            {
                // a folder that no one may write in
                Assert.Equal(1, WithFile(form.Menu_Save, form.SaveFileDialog1, "/proc/settings.tdf"));
                // Exactly one message and no file means the failed write was reported and nothing
                // was written.
                Assert.False(File.Exists("/proc/settings.tdf"));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void FileThatIsNotATdfIsRefused()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            string file = Path.Combine(Path.GetTempPath(), "notes.tdf");
            // Two short lines cannot hold the version line at index 108 that a saved file has.
            File.WriteAllLines(file, new[] { "12", "x" });
            try
            {
                // If item 12 is still 7 afterwards, the refused load did not write it.
                ACx_INT.setdata[12] = 7;
                Assert.Equal(1, WithFile(form.Menu_Load, form.OpenFileDialog1, file));
                Assert.Equal(7, ACx_INT.setdata[12]);
            }
            finally
            {
                form.Close();
                File.Delete(file);
            }
        }

        [Fact]
        public void PrintLeavesAnImageOfTheWindowAndExitCloses()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            // Deleting first means the Bitmap below can only read an image written by this print.
            File.Delete("PrintForm.png");
            form.Menu_Print.PerformClick();
            using (var page = new System.Drawing.Bitmap("PrintForm.png"))
                Assert.Equal(form.ClientSize.Width, page.Width);
            form.Menu_Exit.PerformClick();
            Assert.True(form.IsDisposed);
            File.Delete("PrintForm.png");
        }
    
        [Fact]
        public void DownloadThenUploadRoundTripsAgainstTheStandIn()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            // Uploading first fills sv and last with the controller's own values, which finally
            // downloads back.
            form.Menu_Upload.PerformClick();
            short sv = ACx_INT.setdata[22], last = ACx_INT.setdata[357];
            try
            {
                ACx_INT.setdata[22] = 77;
                ACx_INT.setdata[357] = -5;
                // 999 in monitor word 109 shows whether download sends monitor words.
                ACx_INT.setdata[109] = 999;
                form.Menu_Down.PerformClick();
                System.Array.Clear(ACx_INT.setdata, 0, ACx_INT.setdata.Length);
                form.Menu_Upload.PerformClick();
                Assert.Equal(77, ACx_INT.setdata[22]);
                Assert.Equal(-5, ACx_INT.setdata[357]);
                Assert.Equal("OK", form.StatusLabel1.Text);
                Assert.Equal(ACx_INT.MakeTextdata(22), form.Lbl_022.Text);
                // the monitor words are not downloaded
                ACx_INT.ReadDataSet(ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", Microsoft.VisualBasic.Strings.Mid(ACx_INT.CommandNo[109], 5, 4), "", 3), 109);
                Assert.NotEqual(999, ACx_INT.setdata[109]);
            }
            finally
            {
                ACx_INT.setdata[22] = sv;
                ACx_INT.setdata[357] = last;
                form.Menu_Down.PerformClick();
                OnlineTests.Close(form);
            }
        }
    }
}
