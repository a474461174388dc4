/*
 * Samples up to four readings (the PV, SV, MV1 and MV2 label texts) on a fixed period in seconds,
 * draws each as a line trace on PictureBox1 and writes each sample as a comma-separated row to a
 * log file. Chart_Logging does all of this. It does nothing unless ACx_INT.ChartStartflg is set.
 * Its first call of a run draws the grid, resets the counters and calls Next_time_make to set the
 * first due second. Later calls act only when the second-of-day in ACx_INT.addtim comes due.
 * Makelogname names the file on the first sample, Label7.Text keeps that path for later appends,
 * and the run ends once Xcount reaches PictureBox1's maximum width.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using TORRILOR.My;
using TORRILOR.My.Resources;

namespace TORRILOR {
    public partial class MainDisp : System.Windows.Forms.Form {
        /// <summary>
        /// Returns nothing and may return early on any call. All state between calls lives in
        /// ACx_INT fields, the check boxes and Label7.Text, so calls must come in sequence: the
        /// grid and first due time are set while LogStartflg is clear, then later calls plot and
        /// log one sample each time the due second is reached.
        /// </summary>
        public void Chart_Logging() {
            // Lines go straight onto the control's surface through this Graphics. The method keeps
            // no bitmap of them; the point arrays in ACx_INT are the only record of what was
            // drawn.
            Graphics myGraphics = PictureBox1.CreateGraphics();
            int DotCount1;
            SolidBrush MyAntisolid = new SolidBrush(Cmd_Color1.BackColor);
            SolidBrush MyAntisolid2;
            SolidBrush MyAntisolid3;
            SolidBrush MyAntisolid4;
            // Each trace takes its colour from the back colour of one swatch button: MyPen for PV,
            // MyPen2 for SV, MyPen3 for MV1 and MyPen4 for MV2.
            Pen MyPen = new Pen(Cmd_Color1.BackColor);
            MyAntisolid2 = new SolidBrush(Cmd_Color2.BackColor);
            Pen MyPen2 = new Pen(Cmd_Color2.BackColor);
            MyAntisolid3 = new SolidBrush(Cmd_Color3.BackColor);
            Pen MyPen3 = new Pen(Cmd_Color3.BackColor);
            MyAntisolid4 = new SolidBrush(Cmd_Color4.BackColor);
            Pen MyPen4 = new Pen(Cmd_Color4.BackColor);
            // Resets the VB Err object so that the error numbers tested in the catch block come
            // only from an exception raised in this call.
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();

            int IntCnt1;
            DateTime nowTime = default(DateTime);
            int intIndex = 0;
            int Xa = 0;
            int WhCnt = 0;
            // A one-element array, because FileSystem.FileClose takes its file numbers as an
            // array.
            int[] hWhCnt = new int[1];

            try {
                // With ChartStartflg clear the call only disposes its drawing objects in the
                // finally block.
                if (ACx_INT.ChartStartflg) {
                    // LogStartflg clear marks the first call of a run. It draws a fresh grid and
                    // then falls through to plot and log the first sample at once, with Dotcount
                    // at 0.
                    if (!ACx_INT.LogStartflg) {
                        myGraphics.Clear(Color.White);
                        DotCount1 = checked((int)Math.Round(Conversion.Val(ACx_INT.Chart_Y)));
                        // Chart_Y is the number of horizontal divisions over a 250-pixel plot
                        // height. For Chart_Y = 5: firstLineHeight = 50, lastLineHeight = Int(50 ×
                        // 4) = 200 and the step IntCnt1 = 50, so grid lines are drawn at heights
                        // 50, 100, 150 and 200. The top and bottom edges get no line.
                        int firstLineHeight = checked((int)Math.Round(250d / Conversion.Val(ACx_INT.Chart_Y)));
                        int lastLineHeight = checked((int)Math.Round(
                            Conversion.Int(250d / Conversion.Val(ACx_INT.Chart_Y) *
                            (Conversion.Val(ACx_INT.Chart_Y) - 1.0))));
                        IntCnt1 = checked((int)Math.Round(Conversion.Int(250d / Conversion.Val(ACx_INT.Chart_Y))));
                        DotCount1 = firstLineHeight;

                        for (Xa = firstLineHeight; Xa <= lastLineHeight; Xa += IntCnt1) {
                            // Heights count up from the control's bottom edge, so each line's y is
                            // the box height minus DotCount1.
                            myGraphics.DrawLine(Pens.Silver, 0, PictureBox1.Size.Height - DotCount1,
                                700, PictureBox1.Size.Height - DotCount1);
                            DotCount1 += IntCnt1;
                        }

                        for (intIndex = 1; intIndex <= 9; intIndex++) {
                            myGraphics.DrawLine(Pens.Silver, intIndex * 70, 0, 
                                intIndex * 70, 250);
                        }

                        // Xcount is the unscaled horizontal position and Dotcount the index into
                        // the point arrays. Both restart at 0, so the first sample lands at the
                        // left edge in slot 0.
                        ACx_INT.Xcount = 0F;
                        ACx_INT.Dotcount = 0;
                        ACx_INT.LogStartflg = true;
                        // Sets addtim to one period ahead. The sample taken just below in this
                        // same call is therefore not subject to the due-time test.
                        Next_time_make();
                    } else {
                        // The time is reduced to a second of the day, 0 to 86399, and compared
                        // with addtim, which follows the same scale.
                        nowTime = DateTime.Now;
                        ACx_INT.nowtim_H = nowTime.Hour;
                        ACx_INT.nowtim_H *= 3600;

                        ACx_INT.nowtim_M = nowTime.Minute;
                        ACx_INT.nowtim_M *= 60;

                        ACx_INT.nowtim_S = nowTime.Second;
                        // A time of day below the last tick's means midnight has passed, so a due
                        // time that wrapped past it is ahead again.
                        if (ACx_INT.nowtim_H + ACx_INT.nowtim_M + ACx_INT.nowtim_S < ACx_INT.nowtime)
                            ACx_INT.timeflg2 = false;
                        ACx_INT.nowtime = ACx_INT.nowtim_H + ACx_INT.nowtim_M + ACx_INT.nowtim_S;

                        // The due second has been reached. A sample is taken only if timeflg1 is
                        // clear. Taking it sets timeflg1, and any later call that finds the due
                        // time still ahead clears it again.
                        if (ACx_INT.addtim == ACx_INT.nowtime) {
                            if (!ACx_INT.timeflg1) {
                                // The next due second wraps past midnight. For Nextadd = 10 at
                                // nowtime 86395, addtim = 86405 − 86400 = 5 and timeflg2 is set.
                                // Until the midnight check above clears timeflg2, the smaller
                                // addtim counts as tomorrow, not overdue.
                                ACx_INT.addtim = ACx_INT.nowtime + ACx_INT.Nextadd;
                                if (ACx_INT.addtim > 86399) {
                                    ACx_INT.addtim -= 86400;
                                    ACx_INT.timeflg2 = true;
                                } else {
                                    ACx_INT.timeflg2 = false;
                                }

                                ACx_INT.timeflg1 = true;
                            } else {
                                return;
                            }
                        } else if (ACx_INT.addtim < ACx_INT.nowtime) {
                            if (!ACx_INT.timeflg2) {
                                ACx_INT.addtim = ACx_INT.nowtime + ACx_INT.Nextadd;
                                if (ACx_INT.addtim > 86399) {
                                    ACx_INT.addtim -= 86400;
                                    ACx_INT.timeflg2 = true;
                                }

                                ACx_INT.timeflg1 = true;
                            } else {
                                // With timeflg2 set, addtim belongs to the next day, so a smaller
                                // value is not yet due.
                                ACx_INT.timeflg1 = false;
                                return;
                            }
                        } else {
                            // The due time is still ahead, so no sample is taken.
                            ACx_INT.timeflg1 = false;
                            return;
                        }

                        // Each sample advances the chart by 45, 3 or 1 unscaled units according to
                        // Chart_Xmode; any mode other than 0 or 1 takes the 1-unit step.
                        if (ACx_INT.Chart_Xmode == 0)
                            ACx_INT.Xcount += 45F;
                        else if (ACx_INT.Chart_Xmode == 1)
                            ACx_INT.Xcount += 3F;
                        else
                            ACx_INT.Xcount++;

                        // One slot per sample. The point arrays and Dotcount_flg arrays are
                        // indexed by this count, and it is also the test below that decides
                        // whether the log file is created or appended to.
                        ACx_INT.Dotcount++;
                    }

                    // Xcount is compared unscaled with the control's maximum width. With a step of
                    // 3 and a maximum width of 700, samples at Xcount 0 through 699 (Dotcount 0 to
                    // 233) are plotted, and the sample that reaches 702 goes to the final branch
                    // that ends the run.
                    if (ACx_INT.Xcount < PictureBox1.MaximumSize.Width) {
                        myGraphics.SmoothingMode = SmoothingMode.AntiAlias;

                        // Drawing happens only while onlineflg is set, but the log row below is
                        // written either way.
                        if (ACx_INT.onlineflg) {
                            if (ACx_INT.ChartStartflg) {
                                // The PV trace is drawn only while CheckBox1 is checked. Its
                                // previous point comes from PVX1/PVY1 at Dotcount − 1 and its new
                                // point goes to PVX2/PVY2 at Dotcount.
                                if (CheckBox1.Checked) {
                                    // restartflg1 set means this sample only seeds a start point,
                                    // with no segment drawn; the flag is cleared at the end of
                                    // that branch.
                                    if (!ACx_INT.restartflg1) {
                                        // Conversion.Val reads the leading number of the label
                                        // text and gives 0 when there is none.
                                        ACx_INT.Dt1 = (float)Conversion.Val(Label_PV.Text);
                                        // Values map to pixels measured down from the top, with
                                        // Scaldot_Y as scale units per pixel. For MAXscal 100,
                                        // MINscal 0 and Scaldot_Y 0.4: a value of 60 gives (100 −
                                        // 60) / 0.4 = 100, a value above 100 gives 0, a value of 0
                                        // or less gives 247, and a value of 1 gives 247.5, which
                                        // is capped to 247.
                                        if (ACx_INT.MAXscal < ACx_INT.Dt1)
                                            ACx_INT.Ydot1 = 0F;
                                        else if (ACx_INT.MINscal >= ACx_INT.Dt1) {
                                            // When bit 512 of MonSTATUS1 is set, a PV at or below
                                            // MINscal is drawn at the top (0) instead of the
                                            // bottom. The same bit selects the "'-----U" entry in
                                            // the log row.
                                            if ((ACx_INT.MonSTATUS1 & 512) == 512)
                                                ACx_INT.Ydot1 = 0F;
                                            else
                                                ACx_INT.Ydot1 = 247F;
                                        } else {
                                            ACx_INT.Ydot1 = (ACx_INT.MAXscal - ACx_INT.Dt1) / ACx_INT.Scaldot_Y;
                                            if (ACx_INT.Ydot1 > 247F)
                                                ACx_INT.Ydot1 = 247F;
                                        }

                                        // Xcount_X is the pixel position. The unscaled Xcount is
                                        // multiplied by Scaldot_X here, while the end-of-chart
                                        // test above uses the unscaled value.
                                        ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                        ACx_INT.PVX2[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                        ACx_INT.PVY2[ACx_INT.Dotcount] = ACx_INT.Ydot1;
                                        // Slot 0 has no earlier point, so the first sample of a
                                        // run draws no segment.
                                        if (ACx_INT.Dotcount != 0) {
                                            // While Power_flg is set the segment is not drawn,
                                            // leaving a gap. Dotcount_flg1 records, per slot,
                                            // whether that segment was skipped (true) or drawn
                                            // (false).
                                            if (!ACx_INT.Power_flg) {
                                                myGraphics.DrawLine(MyPen, ACx_INT.PVX1[ACx_INT.Dotcount - 1], ACx_INT.PVY1[ACx_INT.Dotcount - 1],
                                                    ACx_INT.PVX2[ACx_INT.Dotcount], ACx_INT.PVY2[ACx_INT.Dotcount]);
                                                ACx_INT.Dotcount_flg1[ACx_INT.Dotcount] = false;
                                            } else
                                                ACx_INT.Dotcount_flg1[ACx_INT.Dotcount] = true;
                                        }

                                        // The new point is copied into the previous-point arrays,
                                        // so the next sample's segment starts here.
                                        ACx_INT.PVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                        ACx_INT.PVY1[ACx_INT.Dotcount] = ACx_INT.Ydot1;
                                    } else {
                                        // This branch seeds a start point. Unlike the normal
                                        // mapping, it has no MAXscal or MINscal tests and simply
                                        // clamps the pixel to the range 0 to 247.
                                        ACx_INT.Chart_Old_PV = (float)Conversion.Val(Label_PV.Text);
                                        ACx_INT.Ydot_old_PV = (ACx_INT.MAXscal - ACx_INT.Chart_Old_PV) / ACx_INT.Scaldot_Y;
                                        if (ACx_INT.Ydot_old_PV >= 247F)
                                            ACx_INT.Ydot_old_PV = 247F;
                                        if (ACx_INT.Ydot_old_PV < 0F)
                                            ACx_INT.Ydot_old_PV = 0F;
                                        ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                        ACx_INT.PVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                                        ACx_INT.PVY1[ACx_INT.Dotcount] = ACx_INT.Ydot_old_PV;
                                        ACx_INT.restartflg1 = false;
                                    }
                                }

                                // The SV trace follows the same steps as PV, using SVX1/SVY1 and
                                // SVX2/SVY2. A value at or below MINscal always maps to the
                                // bottom, 247, because there is no bit-512 case.
                                if (CheckBox2.Checked) {
                                    if (!ACx_INT.restartflg2) {
                                        ACx_INT.Dt2 = (float)Conversion.Val(Label_SV.Text);
                                        if (ACx_INT.MAXscal < ACx_INT.Dt2)
                                            ACx_INT.Ydot2 = 0F;
                                        else if (ACx_INT.MINscal >= ACx_INT.Dt2) {
                                            ACx_INT.Ydot2 = 247F;
                                        } else {
                                            ACx_INT.Ydot2 = (ACx_INT.MAXscal - ACx_INT.Dt2) / ACx_INT.Scaldot_Y;
                                            if (ACx_INT.Ydot2 > 247F)
                                                ACx_INT.Ydot2 = 247F;
                                        }

                                        ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                        ACx_INT.SVX2[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                        ACx_INT.SVY2[ACx_INT.Dotcount] = ACx_INT.Ydot2;
                                        if (ACx_INT.Dotcount != 0) {
                                            if (!ACx_INT.Power_flg) {
                                                myGraphics.DrawLine(MyPen2, ACx_INT.SVX1[ACx_INT.Dotcount - 1], ACx_INT.SVY1[ACx_INT.Dotcount - 1],
                                                    ACx_INT.SVX2[ACx_INT.Dotcount], ACx_INT.SVY2[ACx_INT.Dotcount]);
                                                ACx_INT.Dotcount_flg2[ACx_INT.Dotcount] = false;
                                            } else
                                                ACx_INT.Dotcount_flg2[ACx_INT.Dotcount] = true;
                                        }

                                        ACx_INT.SVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                        ACx_INT.SVY1[ACx_INT.Dotcount] = ACx_INT.Ydot2;
                                    } else {
                                        ACx_INT.Chart_Old_SV = (float)Conversion.Val(Label_SV.Text);
                                        ACx_INT.Ydot_old_SV = (ACx_INT.MAXscal - ACx_INT.Chart_Old_SV) / ACx_INT.Scaldot_Y;
                                        if (ACx_INT.Ydot_old_SV >= 247F)
                                            ACx_INT.Ydot_old_SV = 247F;
                                        if (ACx_INT.Ydot_old_SV < 0F)
                                            ACx_INT.Ydot_old_SV = 0F;
                                        ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                        ACx_INT.SVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                                        ACx_INT.SVY1[ACx_INT.Dotcount] = ACx_INT.Ydot_old_SV;
                                        ACx_INT.restartflg2 = false;
                                    }
                                }

                                // The MV1 trace follows the same steps, with MVX1/MVY1 as the
                                // previous point and MVX2/MVY2 as the new point.
                                if (CheckBox3.Checked) {
                                    if (!ACx_INT.restartflg3) {
                                        ACx_INT.Dt3 = (float)Conversion.Val(Label_MV1.Text);
                                        if (ACx_INT.MAXscal < ACx_INT.Dt3)
                                            ACx_INT.Ydot3 = 0F;
                                        else if (ACx_INT.MINscal >= ACx_INT.Dt3) {
                                            ACx_INT.Ydot3 = 247F;
                                        } else {
                                            ACx_INT.Ydot3 = (ACx_INT.MAXscal - ACx_INT.Dt3) / ACx_INT.Scaldot_Y;
                                            if (ACx_INT.Ydot3 > 247F)
                                                ACx_INT.Ydot3 = 247F;
                                        }

                                        ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                        ACx_INT.MVX2[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                        ACx_INT.MVY2[ACx_INT.Dotcount] = ACx_INT.Ydot3;
                                        if (ACx_INT.Dotcount != 0) {
                                            if (!ACx_INT.Power_flg) {
                                                myGraphics.DrawLine(MyPen3, ACx_INT.MVX1[ACx_INT.Dotcount - 1], ACx_INT.MVY1[ACx_INT.Dotcount - 1],
                                                    ACx_INT.MVX2[ACx_INT.Dotcount], ACx_INT.MVY2[ACx_INT.Dotcount]);
                                                ACx_INT.Dotcount_flg3[ACx_INT.Dotcount] = false;
                                            } else
                                                ACx_INT.Dotcount_flg3[ACx_INT.Dotcount] = true;
                                        }

                                        ACx_INT.MVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                        ACx_INT.MVY1[ACx_INT.Dotcount] = ACx_INT.Ydot3;
                                    } else {
                                        ACx_INT.Chart_Old_MV1 = (float)Conversion.Val(Label_MV1.Text);
                                        ACx_INT.Ydot_old_MV1 = (ACx_INT.MAXscal - ACx_INT.Chart_Old_MV1) / ACx_INT.Scaldot_Y;
                                        if (ACx_INT.Ydot_old_MV1 >= 247F)
                                            ACx_INT.Ydot_old_MV1 = 247F;
                                        if (ACx_INT.Ydot_old_MV1 < 0F)
                                            ACx_INT.Ydot_old_MV1 = 0F;
                                        ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                        ACx_INT.MVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                                        ACx_INT.MVY1[ACx_INT.Dotcount] = ACx_INT.Ydot_old_MV1;
                                        ACx_INT.restartflg3 = false;
                                    }
                                }

                                // The MV2 trace exists only while bit 256 of MonOPUSE is set. Its
                                // previous point lives in MVX3/MVY3 and its new point in
                                // MVX4/MVY4.
                                if ((ACx_INT.MonOPUSE & 256) == 256) {
                                    if (CheckBox4.Checked) {
                                        if (!ACx_INT.restartflg4) {
                                            ACx_INT.Dt4 = (float)Conversion.Val(Label_MV2.Text);
                                            if (ACx_INT.MAXscal < ACx_INT.Dt4)
                                                ACx_INT.Ydot4 = 0F;
                                            else if (ACx_INT.MINscal >= ACx_INT.Dt4) {
                                                ACx_INT.Ydot4 = 247F;
                                            } else {
                                                ACx_INT.Ydot4 = (ACx_INT.MAXscal - ACx_INT.Dt4) / ACx_INT.Scaldot_Y;
                                                if (ACx_INT.Ydot4 > 247F)
                                                    ACx_INT.Ydot4 = 247F;
                                            }

                                            ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                            ACx_INT.MVX4[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                            ACx_INT.MVY4[ACx_INT.Dotcount] = ACx_INT.Ydot4;
                                            if (ACx_INT.Dotcount != 0) {
                                                if (!ACx_INT.Power_flg) {
                                                    myGraphics.DrawLine(MyPen4, ACx_INT.MVX3[ACx_INT.Dotcount - 1], ACx_INT.MVY3[ACx_INT.Dotcount - 1],
                                                        ACx_INT.MVX4[ACx_INT.Dotcount], ACx_INT.MVY4[ACx_INT.Dotcount]);
                                                    ACx_INT.Dotcount_flg4[ACx_INT.Dotcount] = false;
                                                } else
                                                    ACx_INT.Dotcount_flg4[ACx_INT.Dotcount] = true;
                                            }

                                            ACx_INT.MVX3[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                            ACx_INT.MVY3[ACx_INT.Dotcount] = ACx_INT.Ydot4;
                                        } else {
                                            ACx_INT.Chart_Old_MV2 = (float)Conversion.Val(Label_MV2.Text);
                                            ACx_INT.Ydot_old_MV2 = (ACx_INT.MAXscal - ACx_INT.Chart_Old_MV2) / ACx_INT.Scaldot_Y;
                                            if (ACx_INT.Ydot_old_MV2 >= 247F)
                                                ACx_INT.Ydot_old_MV2 = 247F;
                                            if (ACx_INT.Ydot_old_MV2 < 0F)
                                                ACx_INT.Ydot_old_MV2 = 0F;
                                            ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                            ACx_INT.MVX3[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                                            ACx_INT.MVY3[ACx_INT.Dotcount] = ACx_INT.Ydot_old_MV2;
                                            ACx_INT.restartflg4 = false;
                                        }
                                    }
                                }
                            }
                        }

                        // Dotcount 0 is the first sample of a run. A new file is created, given a
                        // header, and this sample becomes its first data row.
                        if (ACx_INT.Dotcount == 0) {
                            // SaveFileDialog2 is not shown here. It only holds the generated name,
                            // which Makelogname builds from the current time in the logging
                            // folder.
                            SaveFileDialog2.FileName = Makelogname();
                            SaveFileDialog2.InitialDirectory = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Operators.ConcatenateObject(TORRILOR.My.MyProject.Application.Info.DirectoryPath, "\\logging"));
                            // Label7.Text keeps the full path. Every later append in this run
                            // opens the file through it, so changing this label mid-run redirects
                            // the log.
                            Label7.Text = SaveFileDialog2.FileName;

                            // FreeFile returns an unused VB file number. The file is opened and
                            // closed within each call, so no handle is held between samples.
                            WhCnt = Microsoft.VisualBasic.FileSystem.FreeFile();
                            // Output mode creates the file, or empties it if one of that name
                            // already exists.
                            Microsoft.VisualBasic.FileSystem.FileOpen(WhCnt, SaveFileDialog2.FileName, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
                            Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {TORRILOR.My.Resources.Resources.msg032});
                            Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {TORRILOR.My.Resources.Resources.msg033});
                            Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {TORRILOR.My.Resources.Resources.msg034});
                            // VB Write ends each field with a comma, while WriteLine ends the row.
                            // Each column is written with Write only when a later column is
                            // checked, so the last checked column ends the line. With only PV and
                            // MV1 checked, PV is written with Write, SV is skipped and MV1 is
                            // written with WriteLine.
                            if (CheckBox2.Checked || CheckBox3.Checked || CheckBox4.Checked) {
                                if (CheckBox1.Checked)
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"PV"});
                            } else {
                                if (CheckBox1.Checked)
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"PV"});
                            }

                            if (CheckBox3.Checked || CheckBox4.Checked) {
                                if (CheckBox2.Checked)
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"SV"});
                            } else {
                                if (CheckBox2.Checked)
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"SV"});
                            }

                            if (CheckBox4.Checked) {
                                if (CheckBox3.Checked)
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"MV1"});
                            } else {
                                if (CheckBox3.Checked)
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"MV1"});
                            }

                            // When bit 256 of MonOPUSE is set, the MV2 column closes the row if
                            // CheckBox4 is checked. When the bit is clear, a bare WriteLine takes
                            // the MV2 slot instead.
                            if ((ACx_INT.MonOPUSE & 256) == 256) {
                                if (CheckBox4.Checked)
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"MV2"});
                            } else
                                Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[0]);

                            // A data row starts with the date and time as two fields, then one
                            // field per checked column in the same order and with the same
                            // Write/WriteLine rule as the header.
                            Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {DateTime.Now.ToShortDateString()});
                            Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {DateTime.Now.ToLongTimeString()});
                            if (CheckBox2.Checked || CheckBox3.Checked || CheckBox4.Checked) {
                                if (CheckBox1.Checked)
                                    if ((ACx_INT.MonSTATUS1 & 512) == 512) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"'-----U"});
                                    } else if ((ACx_INT.MonSTATUS1 & 1024) == 1024) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"'-----D"});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(109)});
                                    }
                            } else {
                                if (CheckBox1.Checked)
                                    if ((ACx_INT.MonSTATUS1 & 512) == 512) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"'-----U"});
                                    } else if ((ACx_INT.MonSTATUS1 & 1024) == 1024) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"'-----D"});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(109)});
                                    }
                            }

                            if (CheckBox3.Checked || CheckBox4.Checked) {
                                if (CheckBox2.Checked) {
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(112)});
                                }
                            } else {
                                if (CheckBox2.Checked) {
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(112)});
                                }
                            }

                            if (CheckBox4.Checked) {
                                if (CheckBox3.Checked) {
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(110)});
                                }
                            } else {
                                if (CheckBox3.Checked) {
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(110)});
                                }
                            }

                            if ((ACx_INT.MonOPUSE & 256) == 256) {
                                if (CheckBox4.Checked)
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(111)});
                            } else
                                Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[0]);

                            // The file is closed on every sample, so the log on disk is complete
                            // up to the last row written.
                            hWhCnt[0] = WhCnt;
                            Microsoft.VisualBasic.FileSystem.FileClose(hWhCnt);
                        } else {
                            // Later samples reopen the file named in Label7.Text in Append mode
                            // and add one row each.
                            WhCnt = Microsoft.VisualBasic.FileSystem.FreeFile();
                            Microsoft.VisualBasic.FileSystem.FileOpen(WhCnt, Label7.Text, OpenMode.Append, OpenAccess.Default, OpenShare.Default, -1);
                            Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {DateTime.Now.ToShortDateString()});
                            Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {DateTime.Now.ToLongTimeString()});
                            if (CheckBox2.Checked || CheckBox3.Checked || CheckBox4.Checked) {
                                if (CheckBox1.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {""});
                                    } else if ((ACx_INT.MonSTATUS1 & 512) == 512) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"'-----U"});
                                    } else if ((ACx_INT.MonSTATUS1 & 1024) == 1024) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"'-----D"});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(109)});
                                    }
                            } else {
                                if (CheckBox1.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {""});
                                    } else if ((ACx_INT.MonSTATUS1 & 512) == 512) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"'-----U"});
                                    } else if ((ACx_INT.MonSTATUS1 & 1024) == 1024) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"'-----D"});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(109)});
                                    }
                            }

                            if (CheckBox3.Checked || CheckBox4.Checked) {
                                if (CheckBox2.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {""});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(112)});
                                    }
                            } else {
                                if (CheckBox2.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {""});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(112)});
                                    }
                            }

                            if (CheckBox4.Checked) {
                                if (CheckBox3.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {""});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(110)});
                                    }
                            } else {
                                if (CheckBox3.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {""});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(110)});
                                    }
                            }

                            if ((ACx_INT.MonOPUSE & 256) == 256) {
                                if (CheckBox4.Checked)
                                    if (ACx_INT.Power_flg) {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {""});
                                    } else {
                                        Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(111)});
                                    }
                            } else
                                Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[0]);

                            hWhCnt[0] = WhCnt;
                            Microsoft.VisualBasic.FileSystem.FileClose(hWhCnt);
                        }
                    } else {
                        // The chart is full. This sample's slot and position were already advanced
                        // but nothing is plotted, and its row is appended without the Power_flg
                        // test. The run is then ended.
                        WhCnt = Microsoft.VisualBasic.FileSystem.FreeFile();
                        Microsoft.VisualBasic.FileSystem.FileOpen(WhCnt, Label7.Text, OpenMode.Append, OpenAccess.Default, OpenShare.Default, -1);
                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {DateTime.Now.ToShortDateString()});
                        Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {DateTime.Now.ToLongTimeString()});
                        if (CheckBox2.Checked || CheckBox3.Checked || CheckBox4.Checked) {
                            if (CheckBox1.Checked)
                                if ((ACx_INT.MonSTATUS1 & 512) == 512) {
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"'-----U"});
                                } else if ((ACx_INT.MonSTATUS1 & 1024) == 1024) {
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {"'-----D"});
                                } else {
                                    Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(109)});
                                }
                        } else {
                            if (CheckBox1.Checked)
                                if ((ACx_INT.MonSTATUS1 & 512) == 512) {
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"'-----U"});
                                } else if ((ACx_INT.MonSTATUS1 & 1024) == 1024) {
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {"'-----D"});
                                } else {
                                    Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(109)});
                                }
                        }

                        if (CheckBox3.Checked || CheckBox4.Checked) {
                            if (CheckBox2.Checked) {
                                Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(112)});
                            }
                        } else {
                            if (CheckBox2.Checked) {
                                Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(112)});
                            }
                        }

                        if (CheckBox4.Checked) {
                            if (CheckBox3.Checked) {
                                Microsoft.VisualBasic.FileSystem.Write(WhCnt, new object[] {ACx_INT.MakeTextdata(110)});
                            }
                        } else {
                            if (CheckBox3.Checked) {
                                Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(110)});
                            }
                        }

                        if ((ACx_INT.MonOPUSE & 256) == 256) {
                            if (CheckBox4.Checked)
                                Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[] {ACx_INT.MakeTextdata(111)});
                        } else
                            Microsoft.VisualBasic.FileSystem.WriteLine(WhCnt, new object[0]);

                        hWhCnt[0] = WhCnt;
                        Microsoft.VisualBasic.FileSystem.FileClose(hWhCnt);
                        // Clearing both timing flags leaves no due-time state behind for the next
                        // run.
                        ACx_INT.timeflg1 = false;
                        ACx_INT.timeflg2 = false;
                        ACx_INT.Chart_Run = 0;
                        Lbl_Msg.Text = TORRILOR.My.Resources.Resources.msg107;
                        StatusLabel3.Text = TORRILOR.My.Resources.Resources.msg107;
                        StatusLabel4.Text = TORRILOR.My.Resources.Resources.msg088;
                        GroupBox3.Enabled = true;
                        GroupBox4.Enabled = true;
                        GroupBox5.Enabled = true;
                        Menu_Trace.Checked = false;
                        Cmd_Start1.Enabled = true;
                        Cmd_Start2.Enabled = true;
                        // With ChartStartflg cleared, further calls do nothing until a run is
                        // started again, and the timer is disabled as well.
                        ACx_INT.ChartStartflg = false;
                        if (Timer_Chart.Enabled) {
                            Timer_Chart.Enabled = false;
                        }

                        // The user is told the run ended only after the file is closed and the
                        // controls are re-enabled.
                        Interaction.MsgBox(TORRILOR.My.Resources.Resources.msg117);
                        Interaction.Beep();
                    }
                }
            } catch (Exception ex) {
                // SetProjectError fills the VB Err object from the exception, so its Number can be
                // tested against VB error codes.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                // Error 75 is VB's path/file access error. It is reported with msg054 and the call
                // ends without further steps.
                if (Information.Err().Number == 75) {
                    MessageBox.Show(TORRILOR.My.Resources.Resources.msg054);
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    return;
                }

                // Error 9 is VB's subscript-out-of-range error, which an array index beyond its
                // bounds raises. It ends the call without any message.
                if (Information.Err().Number == 9) {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    return;
                }

                // Any other error shows the general msg055 message.
                MessageBox.Show(TORRILOR.My.Resources.Resources.msg055);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            } finally {
                // The tick's graphics, pens and brushes are released on every way out.
                myGraphics.Dispose();
                MyPen.Dispose(); MyPen2.Dispose(); MyPen3.Dispose(); MyPen4.Dispose();
                MyAntisolid.Dispose(); MyAntisolid2.Dispose(); MyAntisolid3.Dispose(); MyAntisolid4.Dispose();
            }
        }

        // Seconds between samples come from Lbl_T2. The first due second is one period from now,
        // wrapped past midnight like the reschedule in Chart_Logging.
        public void Next_time_make() {
            DateTime nowTime = DateTime.Now;
            // The period in seconds is read from Lbl_T2. Val gives 0 for empty or non-numeric
            // text, and Math.Round takes a fractional entry to the nearest whole second.
            ACx_INT.Nextadd = (int) Math.Round(Conversion.Val(Lbl_T2.Text));
            // Periods below 1, including that 0, are raised to 1 second, so the first due time is
            // always at least one second ahead.
            if (ACx_INT.Nextadd < 1) {
                ACx_INT.Nextadd = 1;
            }
            ACx_INT.nowtim_H = nowTime.Hour * 3600;
            ACx_INT.nowtim_M = nowTime.Minute * 60;
            ACx_INT.nowtim_S = nowTime.Second;
            // This uses the same second-of-day scale, 0 to 86399, that Chart_Logging compares
            // addtim against.
            ACx_INT.nowtime = ACx_INT.nowtim_H + ACx_INT.nowtim_M + ACx_INT.nowtim_S;
            ACx_INT.addtim = ACx_INT.nowtime + ACx_INT.Nextadd;
            if (ACx_INT.addtim > 86399) {
                ACx_INT.addtim -= 86400;
                ACx_INT.timeflg2 = true;
            } else {
                ACx_INT.timeflg2 = false;
            }
            // Clearing timeflg1 lets the first call that reaches the due second take its sample.
            ACx_INT.timeflg1 = false;
        }

        // The log of a run is named by its start time, in the logging folder beside the program.
        public string Makelogname() {
            string folder = TORRILOR.My.MyProject.Application.Info.DirectoryPath + "\\logging";
            // CreateDirectory makes the folder if it is missing and leaves an existing one as it
            // is, so the later FileOpen in Output mode has a folder to create the file in.
            System.IO.Directory.CreateDirectory(folder);
            // The name is 14 digits of local time to the second plus a .csv extension, so its
            // resolution is one second.
            return folder + "\\" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv";
        }
    }
}
