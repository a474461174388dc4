/*
 * Checks that the main window's unit label and step caption come from resource strings chosen by
 * the unit family and the mode. Both are set before the window is shown, so its display routines
 * use them as it opens.
 */
using System.Windows.Forms;
using TORRILOR.My.Resources;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class ResourceTests
    {
        [Fact]
        public void DisplayRoutinesShowUnitsAndStepCaptionsFromResources()
        {
            ACx_INT.setdata[21] = 17; // second unit family
            ACx_INT.MonSTATUS2 = 4096; // program mode
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            try
            {
                Assert.NotEmpty(Resources.msg092);
                Assert.Equal(Resources.msg092, form.Lbl_T001.Text);
                Assert.NotEmpty(Resources.msg503);
                Assert.Equal(Resources.msg503, form.Cmd_PSet126.Text);
                // msg091 differs from msg092, so matching msg092 shows that the second unit family
                // was used.
                Assert.NotEqual(Resources.msg091, Resources.msg092);
            }
            finally
            {
                form.Close();
                ACx_INT.setdata[21] = 0;
                ACx_INT.MonSTATUS2 = 0;
            }
        }
    }
}
