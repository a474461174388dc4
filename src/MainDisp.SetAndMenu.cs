/*
 * Moves setting values between the controller, the shared ACx_INT arrays and .tdf text files, and
 * opens the dialog that edits one setting. ReadPID reads five blocks of five command addresses
 * with function "03" and stores each good reply through ACx_INT.ReadDataSet. It then writes "0001"
 * with function "06" to address entry 108. Setting buttons turn their names into a SetNo, load
 * that item, copy setdata into setdata2 and show a modal dialog while Buttonflg is set. Save and
 * Load share one layout: setdata[12..357], setdata[359] only at version 3, then MonOPUSE and
 * MonSETTYPE, one integer per line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TORRILOR
{
    public partial class MainDisp : Form
    {
        /// <summary>
        /// Reads the five address blocks in order and then sends one write. Each reply sets
        /// StatusLabel1 to OK or NG, and only a good reply reaches ReadDataSet, which gets the
        /// index i for the item. A timeout shows msg008 on a red StatusLabel2 and sets Commstopflg,
        /// but both loops run to their end in every case.
        /// </summary>
        public void ReadPID()
        {
            // slit and elit are the first and last CommandAdr index of the current block, both
            // inclusive, so each block covers five indexes.
            short slit, elit;
            short j;
            short i, iadr;
            string rsp, s;
            // sidx serves twice: as the switch key for the block, and later as the 1-based
            // position of the two-character reply code. It is reassigned from block at the top of
            // each pass, so the second use does not carry over into the next block.
            short sidx;
            short block = 0;
            do
            {
                sidx = block;
                switch (sidx)
                {
                    case 0:
                        {
                            {
                                // Block 0 covers indexes 319 to 323. The blocks start 8 apart, so
                                // 324 to 326 and the other gaps between blocks are never read.
                                slit = 319;
                                elit = 323;
                                break;
                            }
                        }

                    case 1:
                        {
                            {
                                slit = 327;
                                elit = 331;
                                break;
                            }
                        }

                    case 2:
                        {
                            {
                                slit = 335;
                                elit = 339;
                                break;
                            }
                        }

                    case 3:
                        {
                            {
                                slit = 343;
                                elit = 347;
                                break;
                            }
                        }

                    // Reached only for block == 4, since the loop stops after block reaches 4.
                    default:
                        {
                            slit = 351;
                            elit = 355;
                            break;
                        }
                }

                // iadr and j only carry the bounds into the inner loop, where i walks from slit to
                // elit inclusive.
                iadr = slit;
                j = elit;
                i = iadr;
                while (i <= j)
                {
                    // Builds the four-hex-digit address text. CommandAdr[i] = 26 gives Hex "1A",
                    // then "00001A", then "001A". A value above FFFF keeps only its last four
                    // digits.
                    ACx_INT.Itemdata = Strings.Right("0000" + Conversion.Hex(ACx_INT.CommandAdr[i]), 4);
                    // Sends a read request (function "03") with no write data. The reply string is
                    // parsed below according to the protocol, and an empty reply is handled as a
                    // timeout.
                    rsp = ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", ACx_INT.Itemdata, "", 3);
                    // The flag is cleared after every send so it reflects only this reply; only
                    // the timeout branch sets it again.
                    ACx_INT.Commstopflg = false;
                    // 0:SYSC, 1:CPT, 2:UNSEI
                    if (StringType.StrCmp(ACx_INT.Protocol, "0", false) == 0)
                    {
                        {
                            s = Strings.Mid(rsp, 1, 1);
                            if (StringType.StrCmp(s, "\u0006", false) == 0)
                            {
                                // 正常
                                StatusLabel2.Text = "";
                                StatusLabel2.BackColor = Color.White;
                                // StatusLabel1 turns orange only with OK. The NG branches change
                                // only its text, so the colour from the last good reply stays.
                                StatusLabel1.BackColor = Color.Orange;
                                StatusLabel1.Text = "OK";
                                // 読出したデータを取得
                                ACx_INT.ReadDataSet(rsp, i);
                            }
                            else if (StringType.StrCmp(s, "\u0015", false) == 0)
                            {
                                // 異常　受信電文の形式以上やチェックサムエラー、オーバーソフトエラー、記憶エラー等
                                StatusLabel2.Text = "";
                                StatusLabel2.BackColor = Color.White;
                                StatusLabel1.Text = "NG";
                            }
                            else if (StringType.StrCmp(s, "", false) == 0)
                            {
                                // タイムアウト
                                StatusLabel1.Text = "NG";
                                // StatusLabel2 turns red only on a timeout and goes back to white
                                // on any other reply.
                                StatusLabel2.BackColor = Color.Red;
                                StatusLabel2.Text = My.Resources.Resources.msg008;
                                ACx_INT.Commstopflg = true;
                            }
                            else
                            {
                                // その他応答
                                StatusLabel2.Text = "";
                                StatusLabel2.BackColor = Color.White;
                                StatusLabel1.Text = "NG";
                            }
                        }
                    }
                    // 0:SYSC8000, 1:Professional2
                    else
                    {
                        {
                            // For the other protocols, the echoed function code starts at
                            // character 4 when Protocol is "1" and at character 3 otherwise.
                            if (StringType.StrCmp(ACx_INT.Protocol, "1", false) == 0)
                            {
                                sidx = 4;
                            }
                            else
                            {
                                sidx = 3;
                            }

                            // Strings.Mid returns "" when the reply ends before position sidx, so
                            // an empty or very short reply takes the timeout branch. An echo of
                            // "03" is success and "83" is the error reply to this request.
                            s = Strings.Mid(rsp, sidx, 2);
                            if (StringType.StrCmp(s, "03", false) == 0)
                            {
                                // 正常
                                StatusLabel2.Text = "";
                                StatusLabel2.BackColor = Color.White;
                                StatusLabel1.BackColor = Color.Orange;
                                StatusLabel1.Text = "OK";
                                // 読出したデータを取得
                                ACx_INT.ReadDataSet(rsp, i);
                            }
                            else if (StringType.StrCmp(s, "83", false) == 0)
                            {
                                // 異常
                                StatusLabel2.Text = "";
                                StatusLabel2.BackColor = Color.White;
                                StatusLabel1.Text = "NG";
                            }
                            else if (StringType.StrCmp(s, "", false) == 0)
                            {
                                // タイムアウト
                                StatusLabel1.Text = "NG";
                                StatusLabel2.BackColor = Color.Red;
                                StatusLabel2.Text = My.Resources.Resources.msg008;
                                ACx_INT.Commstopflg = true;
                            }
                            else
                            {
                                // その他応答
                                StatusLabel2.Text = "";
                                StatusLabel2.BackColor = Color.White;
                                StatusLabel1.Text = "NG";
                            }
                        }
                    }

                    // unchecked wraps instead of throwing, but i never goes past 356 in this loop.
                    i = (short)unchecked(i + 1);
                }

                // Five passes in all, so 25 addresses are read before the write below.
                block = (short)unchecked(block + 1);
            }
            while (block <= 4);

            // After the reads, CommandAdr entry 108 is written with "0001" using function "06".
            // The reply checks mirror the read ones but expect "06" or "86" and store nothing.
            i = 108;
            string wd;
            wd = "0001";
            ACx_INT.Itemdata = Strings.Right("0000" + Conversion.Hex(ACx_INT.CommandAdr[i]), 4);
            rsp = ACx_INT.Sendcomm(ACx_INT.strAdr, "", "06", ACx_INT.Itemdata, wd, 3);
            ACx_INT.Commstopflg = false;
            // 0:SYSC, 1:CPT, 2:UNSEI
            if (StringType.StrCmp(ACx_INT.Protocol, "0", false) == 0)
            {
                {
                    s = Strings.Mid(rsp, 1, 1);
                    if (StringType.StrCmp(s, "\u0006", false) == 0)
                    {
                        // 正常
                        StatusLabel2.Text = "";
                        StatusLabel2.BackColor = Color.White;
                        StatusLabel1.BackColor = Color.Orange;
                        StatusLabel1.Text = "OK";
                    }
                    else if (StringType.StrCmp(s, "\u0015", false) == 0)
                    {
                        // 異常　受信電文の形式以上やチェックサムエラー、オーバーソフトエラー、記憶エラー等
                        StatusLabel2.Text = "";
                        StatusLabel2.BackColor = Color.White;
                        StatusLabel1.Text = "NG";
                    }
                    else if (StringType.StrCmp(s, "", false) == 0)
                    {
                        // タイムアウト
                        StatusLabel1.Text = "NG";
                        StatusLabel2.BackColor = Color.Red;
                        StatusLabel2.Text = My.Resources.Resources.msg008;
                        ACx_INT.Commstopflg = true;
                    }
                    else
                    {
                        // その他応答
                        StatusLabel2.Text = "";
                        StatusLabel2.BackColor = Color.White;
                        StatusLabel1.Text = "NG";
                    }
                }
            }
            // 0:SYSC8000, 1:Professional2
            else
            {
                {
                    if (StringType.StrCmp(ACx_INT.Protocol, "1", false) == 0)
                    {
                        sidx = 4;
                    }
                    else
                    {
                        sidx = 3;
                    }

                    // The code position follows the same rule as in the read loop, and here too a
                    // timeout sets Commstopflg.
                    s = Strings.Mid(rsp, sidx, 2);
                    if (StringType.StrCmp(s, "06", false) == 0)
                    {
                        // 正常
                        StatusLabel2.Text = "";
                        StatusLabel2.BackColor = Color.White;
                        StatusLabel1.BackColor = Color.Orange;
                        StatusLabel1.Text = "OK";
                    }
                    else if (StringType.StrCmp(s, "86", false) == 0)
                    {
                        // 異常
                        StatusLabel2.Text = "";
                        StatusLabel2.BackColor = Color.White;
                        StatusLabel1.Text = "NG";
                    }
                    else if (StringType.StrCmp(s, "", false) == 0)
                    {
                        // タイムアウト
                        StatusLabel1.Text = "NG";
                        StatusLabel2.BackColor = Color.Red;
                        StatusLabel2.Text = My.Resources.Resources.msg008;
                        ACx_INT.Commstopflg = true;
                    }
                    else
                    {
                        // その他応答
                        StatusLabel2.Text = "";
                        StatusLabel2.BackColor = Color.White;
                        StatusLabel1.Text = "NG";
                    }
                }
            }
        }

        /// <summary>
        /// Shared Click handler for the Cmd_Set buttons. The three-digit number after "Cmd_Set"
        /// picks the item, is remapped for some buttons, and chooses which modal dialog edits it.
        /// </summary>
        private void Cmd_Set001_Click(object sender, EventArgs e)
        {
            ACx_INT.ACxCom.EventsCheck = true;
            string perButton = ((Button)sender).Name;
            // Characters 8 to 10 of the name are the number: "Cmd_Set012" gives Mid "012" and
            // SetNo 12. Val stops at the first non-digit, so a name without digits there yields 0.
            ACx_INT.SetNo = (short)Math.Round(Conversion.Val(Strings.Mid(perButton, 8, 3)));

            // The switch is on SetNo - 1, so each case label is one less than the button number:
            // case 11 is button 12 and case 358 is button 359.
            switch ((short)(ACx_INT.SetNo - 1))
            {
                case 11:
                case 20:
                case 23:
                case 31:
                case 36:
                case 39:
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 50:
                case 53:
                case 56:
                case 59:
                case 62:
                case 63:
                case 64:
                case 67:
                case 75:
                case 76:
                case 77:
                case 79:
                case 83:
                case 86:
                case 87:
                case 90:
                case 91:
                case 92:
                case 95:
                case 98:
                case 99:
                case 101:
                case 102:
                case 358:
                    {
                        // init_setdata gets the text MakeTextdata builds for the item, and
                        // setdata2 then receives the value setdata holds now. Both happen before
                        // the dialog opens, and every branch repeats this order.
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        try
                        {
                            // Buttonflg stays set while the modal dialog is open. The finally
                            // block clears it and disposes the form only when the m_SelectDisp
                            // field is not null.
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SelectDisp.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SelectDisp is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SelectDisp.Dispose();
                            }
                        }

                        break;
                    }

                // Buttons 74 and 75, and 124 to 306 in steps of 13, edit times in SettingTime,
                // with both time boxes blanked first. Cmd_PSet123_Click keeps the same list in
                // SetNo terms.
                case 73:
                case 74:
                case 123:
                case 136:
                case 149:
                case 162:
                case 175:
                case 188:
                case 201:
                case 214:
                case 227:
                case 240:
                case 253:
                case 266:
                case 279:
                case 292:
                case 305:
                    {
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        My.MyProject.Forms.SettingTime.Text_Time1.Text = "";
                        My.MyProject.Forms.SettingTime.Text_Time2.Text = "";
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingTime.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingTime is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingTime.Dispose();
                            }
                        }

                        break;
                    }

                case 0:
                    {
                        // Button 1 is remapped before loading: SetNo 1 + 122 = 123.
                        ACx_INT.SetNo = (short)(ACx_INT.SetNo + 122);
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        My.MyProject.Forms.SettingDisp.ChangeData.Text = "";
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingDisp.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingDisp is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingDisp.Dispose();
                            }
                        }

                        break;
                    }

                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    {
                        // Buttons 2 to 11 map to items 126 to 135. For example, button 5 gives
                        // case 4 and SetNo 5 + 124 = 129.
                        ACx_INT.SetNo = (short)(ACx_INT.SetNo + 124);
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        My.MyProject.Forms.SettingDisp.ChangeData.Text = "";
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingDisp.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingDisp is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingDisp.Dispose();
                            }
                        }

                        break;
                    }

                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    {
                        // Buttons 14 to 20 map to items 319 to 325 (button 14 + 305 = 319), and
                        // DispSetdata gets focus before the dialog opens.
                        ACx_INT.SetNo = (short)(ACx_INT.SetNo + 305);
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        My.MyProject.Forms.SettingDisp.ChangeData.Text = "";
                        My.MyProject.Forms.SettingDisp.DispSetdata.Select();
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingDisp.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingDisp is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingDisp.Dispose();
                            }
                        }

                        break;
                    }

                case 100:
                    {
                        // Button 101 is the only button that uses ManualSetting; its change box is
                        // blanked and DispSetdata gets focus.
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        My.MyProject.Forms.ManualSetting.ChangeData.Text = "";
                        My.MyProject.Forms.ManualSetting.DispSetdata.Select();
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.ManualSetting.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_ManualSetting is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.ManualSetting.Dispose();
                            }
                        }

                        break;
                    }

                default:
                    {
                        // Any other number, button 13 included, edits its own SetNo in SettingDisp
                        // with no remapping.
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        My.MyProject.Forms.SettingDisp.ChangeData.Text = "";
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingDisp.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingDisp is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingDisp.Dispose();
                            }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Click handler for the Cmd_PSet buttons. The number is used directly as SetNo with no
        /// remapping: "Cmd_PSet124" gives 124 from characters 9 to 11.
        /// </summary>
        private void Cmd_PSet123_Click(object sender, EventArgs e)
        {
            string perButton = ((Button)sender).Name;
            ACx_INT.SetNo = (short)Math.Round(Conversion.Val(Strings.Mid(perButton, 9, 3)));

            // The item is loaded and setdata2 copied here for every button. The time branch
            // repeats both steps, and the default branch repeats only the copy.
            ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

            ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
            switch (ACx_INT.SetNo)
            {
                case 124:
                case 137:
                case 150:
                case 163:
                case 176:
                case 189:
                case 202:
                case 215:
                case 228:
                case 241:
                case 254:
                case 267:
                case 280:
                case 293:
                case 306:
                case 74:
                case 75:
                    {
                        ACx_INT.init_setdata(ACx_INT.MakeTextdata(ACx_INT.SetNo));

                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        // SettingTime's two time boxes are blanked so the dialog opens empty.
                        My.MyProject.Forms.SettingTime.Text_Time1.Text = "";
                        My.MyProject.Forms.SettingTime.Text_Time2.Text = "";
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingTime.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingTime is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingTime.Dispose();
                            }
                        }

                        break;
                    }

                default:
                    {
                        // Items other than the time items open in SettingDisp with the change box
                        // blanked.
                        My.MyProject.Forms.SettingDisp.ChangeData.Text = "";
                        ACx_INT.setdata2[ACx_INT.SetNo] = ACx_INT.setdata[ACx_INT.SetNo];
                        try
                        {
                            ACx_INT.Buttonflg = true;
                            My.MyProject.Forms.SettingDisp.ShowDialog();
                        }
                        finally
                        {
                            if (My.MyProject.Forms.m_SettingDisp is not null)
                            {
                                ACx_INT.Buttonflg = false;
                                My.MyProject.Forms.SettingDisp.Dispose();
                            }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Handles tab changes for any TabControl wired to it but acts only on TabControl4. While
        /// setdata[88] is 0, every switch there is undone by returning to page 0.
        /// </summary>
        private void SelectedIndexChanged(object sender, EventArgs e)
        {
            string tabName = ((TabControl)sender).Name;
            if (StringType.StrCmp(tabName, "TabControl4", false) == 0)
            {
                // iBeforeIndex is reset to 0 on every change, so the page restored is always the
                // first one.
                ACx_INT.iBeforeIndex = 0;
                if (ACx_INT.setdata[88] == 0)
                    TabControl4.SelectedIndex = ACx_INT.iBeforeIndex;
            }
        }

        /// <summary>
        /// Saves the current settings to a .tdf file the user picks, one value per line in index
        /// order, followed by MonOPUSE and MonSETTYPE. Menu_Load_Click reads the same layout.
        /// Writing also normalises setdata[120] and ACx_Version in memory.
        /// </summary>
        private void Menu_Save_Click(object sender, EventArgs e)
        {
            // ローカル　PC　にファイルを退避　業種別テキストファイルのみ
            short i;
            short w2;
            // File1 is the form's SaveFileDialog1; setting it to null at the end only drops this
            // local reference.
            SaveFileDialog File1 = SaveFileDialog1;
            try
            {
                // Buttonflg is set while the file dialog and message boxes are open and is cleared
                // before writing begins.
                ACx_INT.Buttonflg = true;
                // The dialog opens in the Setdata folder under the program's directory.
                File1.InitialDirectory = My.MyProject.Application.Info.DirectoryPath + "\\Setdata\\";
                File1.Filter = "*.tdf(TextDataFile)|*.tdf";
                File1.DefaultExt = "tdf";
                if (File1.ShowDialog() == DialogResult.OK)
                {
                    // すでにファイルがあるかをチェックし、存在していれば、上書きを確認する
                    if (StringType.StrCmp(FileSystem.Dir(File1.FileName, FileAttribute.Normal), "", false) != 0)
                    {
                        {
                            w2 = (short)Interaction.MsgBox(My.Resources.Resources.msg050, MsgBoxStyle.Question | MsgBoxStyle.YesNo);
                            // MsgBox returns 6 for Yes and 7 for No, so subtracting 6 maps them to
                            // cases 0 and 1.
                            switch ((short)(w2 - 6))
                            {
                                case 0: // Yes
                                    {
                                        {
                                            // Choosing to overwrite clears Chengdataflg and the
                                            // save goes on. Choosing No shows msg051 and returns
                                            // without writing.
                                            if (ACx_INT.Chengdataflg)
                                                ACx_INT.Chengdataflg = false;
                                            ACx_INT.Buttonflg = false;
                                            break;
                                        }
                                    }

                                case 1: // No
                                    {
                                        {
                                            ACx_INT.Buttonflg = false;
                                            Interaction.MsgBox(My.Resources.Resources.msg051, MsgBoxStyle.OkOnly);
                                            return;
                                        }
                                    }
                            }
                        }
                    }

                    ACx_INT.Buttonflg = false;
                    // 保存開始
                    string strFile = Conversions.ToString(FileSystem.FreeFile());
                    // Output mode creates or truncates the file. The branch below is chosen from
                    // ACx_Version as it stands now, so the update at index 120 inside the loop
                    // only affects the next save.
                    Microsoft.VisualBasic.FileSystem.FileOpen(Conversions.ToInteger(strFile), File1.FileName, OpenMode.Output);
                    // 保存バージョンによって切り替え
                    if (ACx_INT.ACx_Version >= 3)
                    {
                        // ２点調整対応版
                        // ローカル　PC　にファイルを退避 始点番号から終点番号まで
                        for (i = 12; i <= 358; i++)
                        {
                            {
                                // 異常確定番号
                                if (i == 358)
                                    i = (short)(i + 1);

                                // SYSC　VERSION
                                if (i == 120) // 120= MonVersion
                                {
                                    // ２点調整対応版
                                    if (ACx_INT.setdata[i] >= 270)
                                    {
                                        {
                                            // At index 120 the stored version word sets
                                            // ACx_Version: 270 or more gives 3, 268 to 269 gives
                                            // 2, 266 to 267 gives 1, and anything lower gives 0.
                                            // Unless stanbyflg is set, the word is normalised to
                                            // 270, 269, 267 or 0; with stanbyflg it is replaced by
                                            // MonVERSION. For example, 268 with stanbyflg false
                                            // makes ACx_Version 2 and writes 269.
                                            ACx_INT.ACx_Version = 3;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 270;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                    // 0点調整対応版
                                    else if (ACx_INT.setdata[i] >= 268 & ACx_INT.setdata[i] < 270)
                                    {
                                        {
                                            ACx_INT.ACx_Version = 2;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 269;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                    // 巻戻し機能対応版
                                    else if (ACx_INT.setdata[i] >= 266 & ACx_INT.setdata[i] < 268)
                                    {
                                        {
                                            ACx_INT.ACx_Version = 1;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 267;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                    else
                                    {
                                        {
                                            ACx_INT.ACx_Version = 0;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 0;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                }

                                // At version 3 the jump from 358 to 359 makes this write indexes
                                // 12 to 357 and then 359, which is 347 values. The loop ends when
                                // i++ reaches 360, and with the two mode words the file has 349
                                // lines.
                                Microsoft.VisualBasic.FileSystem.WriteLine(Conversions.ToInteger(strFile), ACx_INT.setdata[i]);
                            }
                        } // 終了

                        // 運転動作モード書込み 
                        Microsoft.VisualBasic.FileSystem.WriteLine(Conversions.ToInteger(strFile), ACx_INT.MonOPUSE);
                        // The two mode words always close the file, which is how Menu_Load_Click
                        // finds them in its last two lines.
                        Microsoft.VisualBasic.FileSystem.WriteLine(Conversions.ToInteger(strFile), ACx_INT.MonSETTYPE);
                        Microsoft.VisualBasic.FileSystem.FileClose(Conversions.ToInteger(strFile));
                        // Returning here skips the trailing block, which is why Buttonflg was
                        // cleared before writing started.
                        return;
                        // 保存処理終了
                    }
                    {
                        // ０点調整対応版
                        // ローカル　PC　にファイルを退避 始点番号から終点番号まで
                        for (i = 12; i <= 357; i++)
                        {
                            {
                                // SYSC　VERSION
                                if (i == 120) // 120= MonVersion
                                {
                                    // ２点調整対応版
                                    if (ACx_INT.setdata[i] >= 270)
                                    {
                                        {
                                            // The version rule is the same as in the version 3
                                            // branch.
                                            ACx_INT.ACx_Version = 3;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 270;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                    // 0点調整対応版
                                    else if (ACx_INT.setdata[i] >= 268 & ACx_INT.setdata[i] < 270)
                                    {
                                        {
                                            ACx_INT.ACx_Version = 2;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 269;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                    // 巻戻し機能対応版
                                    else if (ACx_INT.setdata[i] >= 266 & ACx_INT.setdata[i] < 268)
                                    {
                                        {
                                            ACx_INT.ACx_Version = 1;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 267;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                    else
                                    {
                                        {
                                            ACx_INT.ACx_Version = 0;
                                            if (!ACx_INT.stanbyflg)
                                                ACx_INT.setdata[i] = 0;
                                            else
                                                ACx_INT.setdata[i] = ACx_INT.MonVERSION;
                                        }
                                    }
                                }

                                // Indexes 12 to 357 give 346 lines and no value for 359; with the
                                // mode words the file has 348 lines.
                                Microsoft.VisualBasic.FileSystem.WriteLine(Conversions.ToInteger(strFile), ACx_INT.setdata[i]);
                            }
                        } // 終了

                        // 運転動作モード書込み 
                        Microsoft.VisualBasic.FileSystem.WriteLine(Conversions.ToInteger(strFile), ACx_INT.MonOPUSE);
                        Microsoft.VisualBasic.FileSystem.WriteLine(Conversions.ToInteger(strFile), ACx_INT.MonSETTYPE);
                        Microsoft.VisualBasic.FileSystem.FileClose(Conversions.ToInteger(strFile));
                        // 保存処理終了
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // A file left open by a failed write is closed, the user is told that the file was
                // not saved, and the starting folder is restored. The status flag is still cleared
                // below.
                Microsoft.VisualBasic.FileSystem.FileClose();
                Interaction.MsgBox(My.Resources.Resources.msg051, MsgBoxStyle.OkOnly);
                File1.InitialDirectory = My.MyProject.Application.Info.DirectoryPath + "\\Setdata\\";
            }
            // 終了
            {
                // Reached after a cancelled dialog or a caught error. The successful paths return
                // before this point but clear Buttonflg earlier.
                ACx_INT.Buttonflg = false;
                File1 = null;
            }
        }

        /// <summary>
        /// Loads a .tdf file into setdata, MonOPUSE and MonSETTYPE, then redraws with DisplayAll.
        /// The whole file is checked before anything is stored, so a rejected file leaves the
        /// settings unchanged. Errors from reading the file are not caught here, but the finally
        /// block still clears Buttonflg.
        /// </summary>
        private void Menu_Load_Click(object sender, EventArgs e)
        {
            // ローカル　PC　のファイルを読込み　Menu_Save の順序と版の規則で読む
            short i;
            short ver;
            string[] lines;
            // File1 is the form's OpenFileDialog1, given the same folder, filter and extension as
            // the save dialog.
            OpenFileDialog File1 = OpenFileDialog1;
            try
            {
                ACx_INT.Buttonflg = true;
                File1.InitialDirectory = My.MyProject.Application.Info.DirectoryPath + "\\Setdata\\";
                File1.Filter = "*.tdf(TextDataFile)|*.tdf";
                File1.DefaultExt = "tdf";
                if (File1.ShowDialog() != DialogResult.OK)
                    return;
                lines = System.IO.File.ReadAllLines(File1.FileName);
                // 120= MonVersion gives ACx_Version; 359 follows 357 in a file of 349 lines, then
                // MonOPUSE and MonSETTYPE. Every line is one 16-bit value.
                ver = 0;
                // lines[108] holds index 120 (108 + 12), and the thresholds match Menu_Save_Click,
                // so a word of 268 gives 2. A file with 108 lines or fewer keeps 0 but fails the
                // length check below anyway.
                if (lines.Length > 108)
                {
                    if (Conversion.Val(lines[108]) >= 270)
                        ver = 3;
                    else if (Conversion.Val(lines[108]) >= 268)
                        ver = 2;
                    else if (Conversion.Val(lines[108]) >= 266)
                        ver = 1;
                }
                // Only the two lengths Menu_Save_Click can produce are accepted: 348 lines without
                // item 359, or 349 with it.
                bool ok = lines.Length == 348 | lines.Length == 349;
                foreach (string line in lines)
                {
                    // Each line must be numeric, whole and within the Int16 range. "-40" passes,
                    // "3.5" fails the whole-number test, "40000" fails the range test, and an
                    // empty line fails IsNumeric.
                    if (!Information.IsNumeric(line) || Conversion.Val(line) != Conversion.Int(Conversion.Val(line)) || Conversion.Val(line) < -32768 || Conversion.Val(line) > 32767)
                        ok = false;
                }
                if (!ok)
                {
                    Interaction.MsgBox("Not a settings file (.tdf): " + File1.FileName, MsgBoxStyle.OkOnly);
                    return;
                }
                for (i = 12; i <= 357; i++)
                    ACx_INT.setdata[i] = (short)Math.Round(Conversion.Val(lines[i - 12]));
                // lines[346] is item 359 only in a 349-line file. In a 348-line file it is
                // MonOPUSE, and setdata[359] keeps its old value.
                if (lines.Length == 349)
                    ACx_INT.setdata[359] = (short)Math.Round(Conversion.Val(lines[346]));
                // The mode words are taken from the end, so their position follows the file
                // length.
                ACx_INT.MonOPUSE = (short)Math.Round(Conversion.Val(lines[lines.Length - 2]));
                ACx_INT.MonSETTYPE = (short)Math.Round(Conversion.Val(lines[lines.Length - 1]));
                // ACx_Version comes from the version word alone, not from the file length.
                ACx_INT.ACx_Version = ver;
                DisplayAll();
            }
            finally
            {
                ACx_INT.Buttonflg = false;
            }
        }

        // コントローラから全設定を読込み (オンラインと同じ読込み)
        private void Menu_Upload_Click(object sender, EventArgs e)
        {
            // Only a successful ReadAllPara sets stanbyflg and redraws. With stanbyflg set,
            // Menu_Save_Click stores MonVERSION as the version word instead of a normalised value.
            if (ReadAllPara())
            {
                ACx_INT.stanbyflg = true;
                DisplayAll();
            }
        }

        // コントローラへ全設定を書込み: 設定項目だけを "06" で送り、タイムアウトで止める。
        // モニタ値・ステータス・版・運転動作の語 (108-122) と 358 は送らない
        private void Menu_Down_Click(object sender, EventArgs e)
        {
            // Each item goes through Writedata, and an empty result ends the run at once, so items
            // after the failing index are not sent. For example, at version 2 indexes 12 to 107
            // and 123 to 357 are sent and 359 is skipped.
            short i;
            for (i = 12; i <= 359; i++)
            {
                // & and | evaluate every operand; with these plain comparisons the result is the
                // same as with && and ||.
                if ((i >= 108 & i <= 122) | i == 358 | (i == 359 & ACx_INT.ACx_Version < 3))
                    continue;
                if (StringType.StrCmp(ACx_INT.Writedata(i), "", false) == 0)
                    return;
            }
        }

        private void Menu_Print_Click(object sender, EventArgs e)
        {
            // Form must point at this window before Print is called, so the printout shows the
            // main window.
            PrintForm1.Form = this;
            PrintForm1.Print();
        }

        private void Menu_Exit_Click(object sender, EventArgs e)
        {
            // Nothing is written to a file or to the controller here; edits still held in setdata
            // are not saved.
            Close();
        }
    }
}
