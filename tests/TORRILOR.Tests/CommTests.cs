/*
 * Exercises ACx_INT.Sendcomm under each Protocol value: a value written and read back must come
 * out signed, and a read that no controller answers must put MainDisp into its timeout state. Each
 * test saves Protocol and, in finally, undoes its writes and flags, since all of this is static
 * and shared with other tests.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class CommTests
    {
        [Theory]
        [InlineData("0")]
        [InlineData("1")]
        [InlineData("2")]
        public void WrittenValueReadsBackSigned(string protocol)
        {
            string saved = ACx_INT.Protocol;
            // Mid is 1-based: it takes four characters from position 5 of setting 101's command
            // entry, the item used for both write and read.
            string item = Strings.Mid(ACx_INT.CommandNo[101], 5, 4);
            ACx_INT.Protocol = protocol;
            try
            {
                // Function 06 writes and 03 reads; FF38 must come back as -200, so the 16-bit word
                // is read as signed.
                ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", item, "FF38", 3);
                ACx_INT.ReadDataSet(ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", item, "", 3), 101);
                Assert.Equal(-200, ACx_INT.setdata[101]);
            }
            finally
            {
                ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", item, "0000", 3);
                ACx_INT.setdata[101] = 0;
                ACx_INT.Protocol = saved;
            }
        }

        [Theory]
        [InlineData("0")]
        [InlineData("2")]
        public void ReadParaShowsTimeoutWhenNoControllerAnswers(string protocol)
        {
            string saved = ACx_INT.Protocol;
            var form = My.MyProject.Forms.MainDisp;
            form.Show();
            Application.DoEvents();
            ACx_INT.Protocol = protocol;
            try
            {
                // the controller takes address 33 (its item 0001), so nothing answers at 32
                ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", "0001", "0021", 3);
                // An empty reply from Sendcomm is how a missing answer shows up.
                Assert.Equal("", ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", "0A06", "", 3));
                form.ReadPara();
                Assert.Equal("NG", form.StatusLabel1.Text);
                Assert.Equal(System.Drawing.Color.Red, form.StatusLabel2.BackColor);
                Assert.True(ACx_INT.Commstopflg && ACx_INT.Power_flg && ACx_INT.Dummy_flg);
            }
            finally
            {
                // Sent to address 33 directly, since that is where the controller now answers, to
                // move it back.
                ACx_INT.Sendcomm("33", "", "06", "0001", "0020", 3);
                ACx_INT.Commstopflg = false;
                ACx_INT.Power_flg = false;
                ACx_INT.Dummy_flg = false;
                ACx_INT.ReadNo = 0;
                ACx_INT.Protocol = saved;
                form.Close();
            }
        }
    }
}
