/*
 * Opens the default MainDisp instance and checks its tab pages, where sample controls sit, one
 * control name, the picture box limit and the Save entry under File.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithItsPagesAndControls()
        {
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            try
            {
                Assert.Same(form, My.MyProject.Forms.MainDisp);
                Assert.Equal(6, form.TabControl2.TabPages.Count);
                Assert.Equal(8, form.TabControl3.TabPages.Count);
                Assert.Equal(5, form.TabControl4.TabPages.Count);
                Assert.Same(form.TabPage4, form.Cmd_Set001.Parent);
                Assert.Same(form.Tab08, form.Cmd_PSet317.Parent);
                Assert.Same(form.Block5, form.Cmd_Set357.Parent);
                Assert.Equal("Cmd_PSet201", form.Cmd_PSet201.Name);
                Assert.True(form.PictureBox1.MaximumSize.Width > 0);
                Assert.Contains(form.Menu_Save, form.Menu_File.DropDownItems.Cast<ToolStripItem>());
            }
            finally
            {
                form.Close();
            }
            // Closing a shown form disposes it, and VB's My.Forms then hands out a fresh default
            // instance.
            Assert.NotSame(form, My.MyProject.Forms.MainDisp);
        }
    }
}
