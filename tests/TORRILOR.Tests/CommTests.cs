using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace TORRILOR.Tests
{
    [Collection("App")]
    public class CommTests
    {
        // where the callers find the answer code: ACK/NAK first, or the echoed function code
        private static string Code(string rsp)
        {
            return ACx_INT.Protocol == "0" ? Strings.Mid(rsp, 1, 1) : Strings.Mid(rsp, ACx_INT.Protocol == "1" ? 4 : 3, 2);
        }

        [Theory]
        [InlineData("0")]
        [InlineData("1")]
        [InlineData("2")]
        public void WrittenValueReadsBackSigned(string protocol)
        {
            string saved = ACx_INT.Protocol;
            string item = Strings.Mid(ACx_INT.CommandNo[101], 5, 4);
            ACx_INT.Protocol = protocol;
            try
            {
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
                Assert.Equal("", ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", "0A06", "", 3));
                form.ReadPara();
                Assert.Equal("NG", form.StatusLabel1.Text);
                Assert.Equal(System.Drawing.Color.Red, form.StatusLabel2.BackColor);
                Assert.True(ACx_INT.Commstopflg && ACx_INT.Power_flg && ACx_INT.Dummy_flg);
            }
            finally
            {
                ACx_INT.Sendcomm("33", "", "06", "0001", "0020", 3);
                ACx_INT.Commstopflg = false;
                ACx_INT.Power_flg = false;
                ACx_INT.Dummy_flg = false;
                ACx_INT.ReadNo = 0;
                ACx_INT.Protocol = saved;
                form.Close();
            }
        }

        // checksums worked out by hand: the right one is accepted, one off gets NAK / exception 83
        [Theory]
        [InlineData("0", "\u0002  030A06\u00037D", "\u0002  030A06\u00037E", "\u0006", "\u0015")]
        [InlineData("1", ":20030A060001CC\r\n", ":20030A060001CD\r\n", "03", "83")]
        [InlineData("2", "20030A0600016162", "20030A0600016163", "03", "83")]
        public void BadChecksumGetsNakOrException(string protocol, string good, string bad, string ok, string ng)
        {
            string saved = ACx_INT.Protocol;
            ACx_INT.Protocol = protocol;
            try
            {
                Assert.Equal(ok, Code(ACx_INT.ACxCom.Transmit(good)));
                Assert.Equal(ng, Code(ACx_INT.ACxCom.Transmit(bad)));
            }
            finally
            {
                ACx_INT.Protocol = saved;
            }
        }
    }
}
