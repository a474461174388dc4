/*
 * Declares form controls whose setters move event subscriptions when a control is assigned, plus
 * the PictureBox1 paint handler that draws the trend. On each paint the handler draws the grid
 * again from Chart_Y. While running online, it stores each enabled trace's current sample at index
 * Dotcount and draws all of its segments. When stopped or offline, it only replays the stored
 * segments. Each trace keeps a start-point array pair and an end-point array pair: segment i runs
 * from start[i-1] to end[i]. The Dotcount_flg arrays hide single segments. The restart flags make
 * a trace's first paint only seed its start point.
 */
namespace TORRILOR {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Microsoft.VisualBasic;

    public partial class MainDisp : System.Windows.Forms.Form {

        /// <summary>
        /// The setter detaches Paint from the old control before attaching to the new one.
        /// Replacing the control therefore moves the subscription instead of adding a second one.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
        	get { return _PictureBox1; }
        	set
        	{
        		if (_PictureBox1 != null) _PictureBox1.Paint -= PictureBox1_Paint;
        		_PictureBox1 = value;
        		if (_PictureBox1 != null) _PictureBox1.Paint += PictureBox1_Paint;
        	}
        }

        /// <summary>
        /// CheckBox2 uses the same handler as CheckBox1, which tells the boxes apart by the digit
        /// in Name.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
        	get { return _CheckBox2; }
        	set
        	{
        		if (_CheckBox2 != null) _CheckBox2.CheckedChanged -= CheckBox1_CheckedChanged;
        		_CheckBox2 = value;
        		if (_CheckBox2 != null) _CheckBox2.CheckedChanged += CheckBox1_CheckedChanged;
        	}
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
        	get { return _CheckBox1; }
        	set
        	{
        		if (_CheckBox1 != null) _CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
        		_CheckBox1 = value;
        		if (_CheckBox1 != null) _CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
        	}
        }

        /// <summary>
        /// All four color buttons share Cmd_Color1_Click, which reads the trace number from the
        /// button name.
        /// </summary>
        internal virtual System.Windows.Forms.Button Cmd_Color4
        {
        	get { return _Cmd_Color4; }
        	set
        	{
        		if (_Cmd_Color4 != null) _Cmd_Color4.Click -= Cmd_Color1_Click;
        		_Cmd_Color4 = value;
        		if (_Cmd_Color4 != null) _Cmd_Color4.Click += Cmd_Color1_Click;
        	}
        }

        internal virtual System.Windows.Forms.Button Cmd_Color3
        {
        	get { return _Cmd_Color3; }
        	set
        	{
        		if (_Cmd_Color3 != null) _Cmd_Color3.Click -= Cmd_Color1_Click;
        		_Cmd_Color3 = value;
        		if (_Cmd_Color3 != null) _Cmd_Color3.Click += Cmd_Color1_Click;
        	}
        }

        internal virtual System.Windows.Forms.Button Cmd_Color2
        {
        	get { return _Cmd_Color2; }
        	set
        	{
        		if (_Cmd_Color2 != null) _Cmd_Color2.Click -= Cmd_Color1_Click;
        		_Cmd_Color2 = value;
        		if (_Cmd_Color2 != null) _Cmd_Color2.Click += Cmd_Color1_Click;
        	}
        }

        internal virtual System.Windows.Forms.Button Cmd_Color1
        {
        	get { return _Cmd_Color1; }
        	set
        	{
        		if (_Cmd_Color1 != null) _Cmd_Color1.Click -= Cmd_Color1_Click;
        		_Cmd_Color1 = value;
        		if (_Cmd_Color1 != null) _Cmd_Color1.Click += Cmd_Color1_Click;
        	}
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox4
        {
        	get { return _CheckBox4; }
        	set
        	{
        		if (_CheckBox4 != null) _CheckBox4.CheckedChanged -= CheckBox1_CheckedChanged;
        		_CheckBox4 = value;
        		if (_CheckBox4 != null) _CheckBox4.CheckedChanged += CheckBox1_CheckedChanged;
        	}
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox3
        {
        	get { return _CheckBox3; }
        	set
        	{
        		if (_CheckBox3 != null) _CheckBox3.CheckedChanged -= CheckBox1_CheckedChanged;
        		_CheckBox3 = value;
        		if (_CheckBox3 != null) _CheckBox3.CheckedChanged += CheckBox1_CheckedChanged;
        	}
        }

        /// <summary>
        /// These labels have no events wired. The paint handler reads their Text as the current
        /// trace values, and the color handler sets their ForeColor.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_MV2 { get; set; }

        internal virtual System.Windows.Forms.Label Label_MV1 { get; set; }

        internal virtual System.Windows.Forms.Label Label_SV { get; set; }

        internal virtual System.Windows.Forms.Label Label_PV { get; set; }

        // Event handler
        private void PictureBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
            // Each pen takes its color from a color button's BackColor, so a color change shows on
            // the next repaint.
            Graphics G = PictureBox1.CreateGraphics();
            int i;
            SolidBrush Bru1 = new SolidBrush(Cmd_Color1.BackColor);
            SolidBrush Bru2, Bru3, Bru4;
            Pen Pn1 = new Pen(Cmd_Color1.BackColor);
            Bru2 = new SolidBrush(Cmd_Color2.BackColor);
            Pen Pn2 = new Pen(Cmd_Color2.BackColor);
            Bru3 = new SolidBrush(Cmd_Color3.BackColor);
            Pen Pn3 = new Pen(Cmd_Color3.BackColor);
            Bru4 = new SolidBrush(Cmd_Color4.BackColor);
            Pen Pn4 = new Pen(Cmd_Color4.BackColor);

            // Anti-aliasing is set on e.Graphics, which receives every line this handler draws.
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias; //Anti aliasing

            //Scale grid drawn
            //Horizontal line drawn for Y axis
            i = checked((int)Math.Round(Conversion.Val(ACx_INT.Chart_Y)));
            // Same grid arithmetic as ScaleSet, so keep the two in step. The checked casts throw
            // OverflowException if a result does not fit in an int.
            int Start_Dot = checked((int)Math.Round(250d / Conversion.Val(ACx_INT.Chart_Y)));
            int End_Dot = checked((int)Math.Round(Conversion.Int(250d / Conversion.Val(ACx_INT.Chart_Y) * (Conversion.Val(ACx_INT.Chart_Y) - 1d))));
            int Draw_Spk_dot;
            Draw_Spk_dot = checked((int)Math.Round(Conversion.Int(250d / Conversion.Val(ACx_INT.Chart_Y))));
            i = Start_Dot;
            while (Draw_Spk_dot >= 0 ? i <= End_Dot : i >= End_Dot) {
                e.Graphics.DrawLine(Pens.Silver, 0, checked(PictureBox1.Size.Height - i), 700, checked(PictureBox1.Size.Height - i));
                i = checked(i + Draw_Spk_dot);
            }

            //Vertical line drawn for X axis
            i = 1;
            // Draws the same nine vertical lines as ScaleSet, at x = 70 × i for i from 1 to 9.
            do {
                checked {
                    e.Graphics.DrawLine(Pens.Silver, i * 70, 0, i * 70, 250);
                }

                i = checked(i + 1);
            }
            while (i <= 9);

            //If communication succeeds and chart start,graf on trend
            if (ACx_INT.onlineflg) {
                // The running branch adds the current sample of each enabled trace before drawing.
                if (ACx_INT.ChartStartflg) {
                    //Chart on
                    if (CheckBox1.Checked) {
                        //Chart window(1) status
                        if (!ACx_INT.restartflg1) {
                            //chart on
                            //Right no PVvalue and coordinate setting
                            ACx_INT.Dt1 = (float)Conversion.Val(Label_PV.Text);
                            // A value above MAXscal goes to the top (0). A value at or below
                            // MINscal goes to 247, unless bit 512 of MonSTATUS1 is set, which puts
                            // it at the top too.
                            if (ACx_INT.MAXscal < ACx_INT.Dt1)
                                ACx_INT.Ydot1 = 0;
                            else if (ACx_INT.MINscal >= ACx_INT.Dt1)
                                if ((ACx_INT.MonSTATUS1 & 512) == 512)
                                    ACx_INT.Ydot1 = 0;
                                else
                                    ACx_INT.Ydot1 = 247;
                            else {
                                // For example, MAXscal 100, a Scaldot_Y of 0.4 and a value of 60
                                // give (100 - 60) / 0.4, which is pixel 100. The result is capped
                                // at 247.
                                ACx_INT.Ydot1 = (ACx_INT.MAXscal - ACx_INT.Dt1) / ACx_INT.Scaldot_Y;
                                if (ACx_INT.Ydot1 > 247)
                                    ACx_INT.Ydot1 = 247;
                            }

                            // X is the sample count scaled to pixels. For example, Xcount 35 with
                            // Scaldot_X 1.0 gives 35.
                            ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                            // The new end point is stored at Dotcount. The loop then draws
                            // segments 1 to Dotcount, skipping index 0 because it has no start
                            // point before it, and skipping any index whose flag is set.
                            ACx_INT.PVX2[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                            ACx_INT.PVY2[ACx_INT.Dotcount] = ACx_INT.Ydot1;
                            for (i = 0; i <= ACx_INT.Dotcount; i++) { //Coordinate setting of point up to now
                                if (i != 0) { //Do not delete
                                    if (!ACx_INT.Dotcount_flg1[i]) checked {
                                        e.Graphics.DrawLine(Pn1, ACx_INT.PVX1[i - 1], ACx_INT.PVY1[i - 1], ACx_INT.PVX2[i], ACx_INT.PVY2[i]);
                                    }
                                }
                            }

                            // The current point becomes the start point at the same index. A later
                            // paint with Dotcount one higher draws its segment from here.
                            ACx_INT.PVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_X; //Previous value
                            ACx_INT.PVY1[ACx_INT.Dotcount] = ACx_INT.Ydot1;
                        } else { //Restart
                            //Reading speed is too fast or jumps to chart because communication is dealy.
                            ACx_INT.Chart_Old_PV = (float)Conversion.Val(Label_PV.Text);
                            // Restart only stores the start point, clamped to 0 through 247
                            // without the MINscal or status-bit tests. No line is drawn on this
                            // paint, and clearing the flag lets the next paint plot normally.
                            ACx_INT.Ydot_old_PV = (ACx_INT.MAXscal - ACx_INT.Chart_Old_PV) / ACx_INT.Scaldot_Y;
                            if (ACx_INT.Ydot_old_PV >= 247) ACx_INT.Ydot_old_PV = 247;
                            if (ACx_INT.Ydot_old_PV < 0) ACx_INT.Ydot_old_PV = 0;
                            ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                            ACx_INT.PVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                            ACx_INT.PVY1[ACx_INT.Dotcount] = ACx_INT.Ydot_old_PV;
                            ACx_INT.restartflg1 = false;
                        }
                    }

                    if (CheckBox2.Checked) { //Chart window(2) status
                        if (!ACx_INT.restartflg2) { //Chart on
                            //SV value and coordinate setting
                            ACx_INT.Dt2 = (float)Conversion.Val(Label_SV.Text);
                            // SV maps values like PV but without the status-bit case: a value at
                            // or below MINscal always goes to 247.
                            if (ACx_INT.MAXscal < ACx_INT.Dt2)
                                ACx_INT.Ydot2 = 0;
                            else if (ACx_INT.MINscal >= ACx_INT.Dt2)
                                ACx_INT.Ydot2 = 247;
                            else {
                                ACx_INT.Ydot2 = (ACx_INT.MAXscal - ACx_INT.Dt2) / ACx_INT.Scaldot_Y;
                                if (ACx_INT.Ydot2 > 247)
                                    ACx_INT.Ydot2 = 247;
                            }

                            ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                            ACx_INT.SVX2[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                            ACx_INT.SVY2[ACx_INT.Dotcount] = ACx_INT.Ydot2;
                            // Draws the SV segments from SVX1/SVY1 starts to SVX2/SVY2 ends, up to
                            // the newly stored point.
                            for (i = 0; i <= ACx_INT.Dotcount; i++) { //Coordinates settig of point up to now
                                if (i != 0) { //Do not delete
                                    if (!ACx_INT.Dotcount_flg2[i]) checked {
                                        e.Graphics.DrawLine(Pn2, ACx_INT.SVX1[i - 1], ACx_INT.SVY1[i - 1], ACx_INT.SVX2[i], ACx_INT.SVY2[i]);
                                    }
                                }
                            }

                            ACx_INT.SVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_X; //Previous value
                            ACx_INT.SVY1[ACx_INT.Dotcount] = ACx_INT.Ydot2;
                        } else { //Restart
                            //Reading speed id too fast or jumps to chart because communication is delay.
                            ACx_INT.Chart_Old_SV = (float)Conversion.Val(Label_SV.Text);
                            // The SV restart seeds only SVX1/SVY1, clamped to the 0 through 247
                            // range.
                            ACx_INT.Ydot_old_SV = (ACx_INT.MAXscal - ACx_INT.Chart_Old_SV) / ACx_INT.Scaldot_Y;
                            if (ACx_INT.Ydot_old_SV >= 247) ACx_INT.Ydot_old_SV = 247;
                            if (ACx_INT.Ydot_old_SV < 0) ACx_INT.Ydot_old_SV = 0;
                            ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                            ACx_INT.SVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                            ACx_INT.SVY1[ACx_INT.Dotcount] = ACx_INT.Ydot_old_SV;
                            ACx_INT.restartflg2 = false;
                        }
                    }

                    if (CheckBox3.Checked) { //Chart window(3) status.
                        if (!ACx_INT.restartflg3) { //Chart on
                            //MV(heating side) value and coordinate settig
                            ACx_INT.Dt3 =(float) Conversion.Val(Label_MV1.Text);
                            // MV1 uses the same mapping as SV, with MVX1/MVY1 as start points and
                            // MVX2/MVY2 as end points.
                            if (ACx_INT.MAXscal < ACx_INT.Dt3)
                                ACx_INT.Ydot3 = 0;
                            else if (ACx_INT.MINscal >= ACx_INT.Dt3)
                                ACx_INT.Ydot3 = 247;
                            else {
                                ACx_INT.Ydot3 = (ACx_INT.MAXscal - ACx_INT.Dt3) / ACx_INT.Scaldot_Y;
                                if (ACx_INT.Ydot3 > 247)
                                    ACx_INT.Ydot3 = 247;
                            }

                            ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                            ACx_INT.MVX2[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                            ACx_INT.MVY2[ACx_INT.Dotcount] = ACx_INT.Ydot3;
                            for (i = 0; i <= ACx_INT.Dotcount; i++) { //Coordinates setting of point up to now
                                if (i != 0) { //Do not delete
                                    if (!ACx_INT.Dotcount_flg3[i]) checked {
                                        e.Graphics.DrawLine(Pn3, ACx_INT.MVX1[i - 1], ACx_INT.MVY1[i - 1], ACx_INT.MVX2[i], ACx_INT.MVY2[i]);
                                    }
                                }
                            }

                            ACx_INT.MVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_X; //Previous point
                            ACx_INT.MVY1[ACx_INT.Dotcount] = ACx_INT.Ydot3;
                        } else { //Restart
                            //Reading speed too is fast or jumps to chart because communication is delay.
                            ACx_INT.Chart_Old_MV1 =(float) Conversion.Val(Label_MV1.Text);
                            // The MV1 restart seeds only the start arrays, then clears
                            // restartflg3.
                            ACx_INT.Ydot_old_MV1 = (ACx_INT.MAXscal - ACx_INT.Chart_Old_MV1) / ACx_INT.Scaldot_Y;
                            if (ACx_INT.Ydot_old_MV1 >= 247) ACx_INT.Ydot_old_MV1 = 247;
                            if (ACx_INT.Ydot_old_MV1 < 0) ACx_INT.Ydot_old_MV1 = 0;
                            ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                            ACx_INT.MVX1[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                            ACx_INT.MVY1[ACx_INT.Dotcount] = ACx_INT.Ydot_old_MV1;
                            ACx_INT.restartflg3 = false;
                        }
                    }

                    //Only when control output 2 exist
                    if ((ACx_INT.MonOPUSE & 256) == 256) {
                        if (CheckBox4.Checked) { //Chart window(4) status
                            if (!ACx_INT.restartflg4) { //Chart on
                                //MV(cooling side)value and coordinate setting
                                ACx_INT.Dt4 = (float)Conversion.Val(Label_MV2.Text);
                                // MV2 keeps its start points in MVX3/MVY3 and its end points in
                                // MVX4/MVY4.
                                if (ACx_INT.MAXscal < ACx_INT.Dt4)
                                    ACx_INT.Ydot4 = 0;
                                else if (ACx_INT.MINscal >= ACx_INT.Dt4)
                                    ACx_INT.Ydot4 = 247;
                                else {
                                    ACx_INT.Ydot4 = (ACx_INT.MAXscal - ACx_INT.Dt4) / ACx_INT.Scaldot_Y;
                                    if (ACx_INT.Ydot4 > 247)
                                        ACx_INT.Ydot4 = 247;
                                }

                                ACx_INT.Xcount_X = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                ACx_INT.MVX4[ACx_INT.Dotcount] = ACx_INT.Xcount_X;
                                ACx_INT.MVY4[ACx_INT.Dotcount] = ACx_INT.Ydot4;
                                for (i = 0; i <= ACx_INT.Dotcount; i++) { //Coordinates setting of point up to now
                                    if (i != 0) { //Do not delete
                                        if (!ACx_INT.Dotcount_flg4[i]) checked {
                                            e.Graphics.DrawLine(Pn4, ACx_INT.MVX3[i - 1], ACx_INT.MVY3[i - 1], ACx_INT.MVX4[i], ACx_INT.MVY4[i]);
                                        }
                                    }
                                }

                                ACx_INT.MVX3[ACx_INT.Dotcount] = ACx_INT.Xcount_X; //Previous point
                                ACx_INT.MVY3[ACx_INT.Dotcount] = ACx_INT.Ydot4;
                            } else { //Restart
                                //Reading speed is too fast or jumps to chart because commuhunucation is delay
                                ACx_INT.Chart_Old_MV2 = (float)Conversion.Val(Label_MV2.Text);
                                // The MV2 restart seeds MVX3/MVY3 only, then clears restartflg4.
                                ACx_INT.Ydot_old_MV2 = (ACx_INT.MAXscal - ACx_INT.Chart_Old_MV2) / ACx_INT.Scaldot_Y;
                                if (ACx_INT.Ydot_old_MV2 >= 247) ACx_INT.Ydot_old_MV2 = 247;
                                if (ACx_INT.Ydot_old_MV2 < 0) ACx_INT.Ydot_old_MV2 = 0;
                                ACx_INT.Xcount_old = ACx_INT.Xcount * ACx_INT.Scaldot_X;
                                ACx_INT.MVX3[ACx_INT.Dotcount] = ACx_INT.Xcount_old;
                                ACx_INT.MVY3[ACx_INT.Dotcount] = ACx_INT.Ydot_old_MV2;
                                ACx_INT.restartflg4 = false;
                            }
                        }
                    }
                }
                //Chart stopped
                else {
                    // When stopped, no point is added; the handler replays segments 1 to Dotcount
                    // - 1. For example, Dotcount 5 redraws segments 1 to 4, and Dotcount 0 or 1
                    // draws nothing. A trace whose restart flag is still set is skipped.
                    for (i = 0; i <= checked(ACx_INT.Dotcount - 1); i++) { //Loop from memory
                        if (i != 0) { //Do not delete
                            if (CheckBox1.Checked && !ACx_INT.restartflg1) { //Window status of chart1
                                if (!ACx_INT.Dotcount_flg1[i]) checked {
                                    e.Graphics.DrawLine(Pn1, ACx_INT.PVX1[i - 1], ACx_INT.PVY1[i - 1], ACx_INT.PVX2[i], ACx_INT.PVY2[i]);
                                }
                            }

                            if (CheckBox2.Checked && !ACx_INT.restartflg2) { //Window status of chart2
                                if (!ACx_INT.Dotcount_flg2[i]) checked {
                                    e.Graphics.DrawLine(Pn2, ACx_INT.SVX1[i - 1], ACx_INT.SVY1[i - 1], ACx_INT.SVX2[i], ACx_INT.SVY2[i]);
                                }
                            }

                            if (CheckBox3.Checked && !ACx_INT.restartflg3) { //Window status of chart3
                                if (!ACx_INT.Dotcount_flg3[i]) checked {
                                    e.Graphics.DrawLine(Pn3, ACx_INT.MVX1[i - 1], ACx_INT.MVY1[i - 1], ACx_INT.MVX2[i], ACx_INT.MVY2[i]);
                                }
                            }

                            // In this replay MV2 depends only on its box and restart flag; the
                            // MonOPUSE bit is not tested.
                            if (CheckBox4.Checked && !ACx_INT.restartflg4) { //Window status of chart4
                                if (!ACx_INT.Dotcount_flg4[i]) checked {
                                    e.Graphics.DrawLine(Pn4, ACx_INT.MVX3[i - 1], ACx_INT.MVY3[i - 1], ACx_INT.MVX4[i], ACx_INT.MVY4[i]);
                                }
                            }
                        }
                    }
                }
            }
            //Communication off
            else {
                // Offline, the handler replays the stored segments just as when stopped, reading
                // the same arrays and flags.
                for (i = 0; i <= checked(ACx_INT.Dotcount - 1); i++) { //Read value from memory
                    if (i != 0) { //Do not dekete
                        if (CheckBox1.Checked && !ACx_INT.restartflg1) { //Chart1 window status
                            if (!ACx_INT.Dotcount_flg1[i]) checked {
                                e.Graphics.DrawLine(Pn1, ACx_INT.PVX1[i - 1], ACx_INT.PVY1[i - 1], ACx_INT.PVX2[i], ACx_INT.PVY2[i]);
                            }
                        }

                        if (CheckBox2.Checked && !ACx_INT.restartflg2) { //Chart2 window status
                            if (!ACx_INT.Dotcount_flg2[i]) checked {
                                e.Graphics.DrawLine(Pn2, ACx_INT.SVX1[i - 1], ACx_INT.SVY1[i - 1], ACx_INT.SVX2[i], ACx_INT.SVY2[i]);
                            }
                        }

                        if (CheckBox3.Checked && !ACx_INT.restartflg3) {  //Chart3 window status
                            if (!ACx_INT.Dotcount_flg3[i]) checked {
                                e.Graphics.DrawLine(Pn3, ACx_INT.MVX1[i - 1], ACx_INT.MVY1[i - 1], ACx_INT.MVX2[i], ACx_INT.MVY2[i]);
                            }
                        }

                        if (CheckBox4.Checked && !ACx_INT.restartflg4) {  //Chart4 window status
                            if (!ACx_INT.Dotcount_flg4[i]) checked {
                                e.Graphics.DrawLine(Pn4, ACx_INT.MVX3[i - 1], ACx_INT.MVY3[i - 1], ACx_INT.MVX4[i], ACx_INT.MVY4[i]);
                            }
                        }
                    }
                }
            }

            // The pens, brushes and Graphics object are created on every paint and released here
            // at its end.
            G.Dispose();
            Pn1.Dispose(); Pn2.Dispose(); Pn3.Dispose(); Pn4.Dispose();
            Bru1.Dispose(); Bru2.Dispose(); Bru3.Dispose(); Bru4.Dispose();
        }
	}
}
