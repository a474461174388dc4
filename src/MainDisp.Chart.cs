/*
 * Handles the chart settings on the main form: trace colors, X time mode, the Y high, low and
 * division count, the sample period, and which traces are shown. Each handler writes its result
 * into ACx_INT fields and sets Dotcount to 0 so plotting starts over. Most handlers then call
 * ScaleSet to redraw the grid and axis labels. Each one also rewrites ACDR.txt with all thirteen
 * values in the fixed order that ACDR_Read inputs them. Numeric edits go through the modal
 * SettingDisp1 form and are read back from the matching label once it closes. Cmd_Start1_Click
 * starts or stops trending through flags and Timer_Chart, whose ticks run Chart_Logging.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace TORRILOR
{
	public partial class MainDisp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Edits the count of horizontal grid divisions, then stores it in Chart_Y, redraws the
		/// scale and saves the settings file.
		/// </summary>
		private void Cmd_Division_Click(object sender, System.EventArgs e)
		{
			Interaction.Beep();
			// Value 3 marks this edit as the division count, next to the 1, 2 and 4 that
			// Cmd_SH_Click uses.
			ACx_INT.setflgSH = 3;
			// Both entry fields are cleared so the dialog opens without text left over from the
			// last edit.
			My.MyProject.Forms.SettingDisp1.DispSetdata.Text = "";
			My.MyProject.Forms.SettingDisp1.ChangeData.Text = "";
			My.MyProject.Forms.SettingDisp1.Label2.Text = Lbl_Division1.Text;
			// The range text shown to the user is set by hand here, so keep it in step with
			// High_lim and Low_lim below.
			My.MyProject.Forms.SettingDisp1.Label4.Text = "2 to 10";
			ACx_INT.High_lim = 10;
			ACx_INT.Low_lim = 2;
			try
			{
				// Buttonflg stays true only while the dialog is open, and the finally block clears
				// it again.
				ACx_INT.Buttonflg = true;
				My.MyProject.Forms.SettingDisp1.ShowDialog();
			}
			finally
			{
				// The check reads the backing field, so Dispose only runs on a form that exists;
				// the next SettingDisp1 access then builds a fresh instance.
				if (My.MyProject.Forms.m_SettingDisp1 != null)
				{
					ACx_INT.Buttonflg = false;
					My.MyProject.Forms.SettingDisp1.Dispose();
				}
			}

			// Val reads the leading number of the label text, and text with no digits gives 0. For
			// example, "5" becomes Chart_Y 5, which ScaleSet turns into four grid lines.
			ACx_INT.Chart_Y = (short) Math.Round(Conversion.Val(Lbl_Division1.Text));
			// Setting Dotcount to 0 drops the stored points, so the trace does not mix the old
			// scale with the new one.
			ACx_INT.Dotcount = 0;

			ScaleSet();

			// The file opens in Output mode, which replaces its contents. Write stores the values
			// as comma-separated fields, and ACDR_Read inputs them in exactly this order. The same
			// block appears in every handler here, so any change to the field list must be made in
			// all copies and in ACDR_Read.
			int fileNum = FileSystem.FreeFile();
			FileSystem.FileOpen(fileNum, "ACDR.txt", OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV2);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xmode);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xtime);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSH);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSL);
			FileSystem.Write(fileNum, ACx_INT.Chart_Y);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV2);
			FileSystem.FileClose(fileNum);
		}

		/// <summary>
		/// Shared click handler for Cmd_Color1 to Cmd_Color4. Character 10 of the button name picks
		/// the trace: "Cmd_Color3" gives "3", so the MV1 color is edited. A name with no digit
		/// there gives Val 0, which falls to the default case and edits PV.
		/// </summary>
		private void Cmd_Color1_Click(object sender, System.EventArgs e)
		{
			var colorDlg = new System.Windows.Forms.ColorDialog();
			short No;

			// The reset happens before the dialog opens, so cancelling still clears the plotted
			// points.
			ACx_INT.Dotcount = 0;

			string btnName = ((System.Windows.Forms.Button) sender).Name;
			No = (short) Math.Round(Conversion.Val(Strings.Mid(btnName, 10, 1)));

			switch (No)
			{
				case 1:
					colorDlg.AllowFullOpen = true;
					// Only OK applies the color. After Cancel the stored colors are unchanged, but
					// the file is still rewritten below.
					if (colorDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						Cmd_Color1.BackColor = colorDlg.Color;
						// ToWin32 turns the color into an int so it can go in the settings file,
						// and ACDR_Read turns it back with FromWin32. The label takes the same
						// color so it matches its trace.
						ACx_INT.Chart_color_PV = System.Drawing.ColorTranslator.ToWin32(colorDlg.Color);
						Label_PV.ForeColor = colorDlg.Color;
					}
					break;
				case 2:
					colorDlg.AllowFullOpen = true;
					if (colorDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						Cmd_Color2.BackColor = colorDlg.Color;
						ACx_INT.Chart_color_SV = System.Drawing.ColorTranslator.ToWin32(colorDlg.Color);
						Label_SV.ForeColor = colorDlg.Color;
					}
					break;
				case 3:
					colorDlg.AllowFullOpen = true;
					if (colorDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						Cmd_Color3.BackColor = colorDlg.Color;
						ACx_INT.Chart_color_MV1 = System.Drawing.ColorTranslator.ToWin32(colorDlg.Color);
						Label_MV1.ForeColor = colorDlg.Color;
					}
					break;
				case 4:
					colorDlg.AllowFullOpen = true;
					if (colorDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						Cmd_Color4.BackColor = colorDlg.Color;
						ACx_INT.Chart_color_MV2 = System.Drawing.ColorTranslator.ToWin32(colorDlg.Color);
						Label_MV2.ForeColor = colorDlg.Color;
					}
					break;
				default:
					colorDlg.AllowFullOpen = true;
					if (colorDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						Cmd_Color1.BackColor = colorDlg.Color;
						ACx_INT.Chart_color_PV = System.Drawing.ColorTranslator.ToWin32(colorDlg.Color);
						Label_PV.ForeColor = colorDlg.Color;
					}
					break;
			}

			// Saves all chart settings in the order ACDR_Read expects.
			int fileNum = FileSystem.FreeFile();
			FileSystem.FileOpen(fileNum, "ACDR.txt", OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV2);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xmode);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xtime);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSH);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSL);
			FileSystem.Write(fileNum, ACx_INT.Chart_Y);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV2);
			FileSystem.FileClose(fileNum);
		}

		/// <summary>
		/// Starts or stops trending. Character 10 of the button name decides: "Cmd_Start1" gives 1,
		/// which starts; any other digit stops.
		/// </summary>
		private void Cmd_Start1_Click(object sender, System.EventArgs e)
		{
			short btn, sum;
			string btnName = ((System.Windows.Forms.Button) sender).Name;
			btn = (short) Math.Round(Conversion.Val(Strings.Mid(btnName, 10, 1)));
			// Nothing changes unless the link is online. Offline, only the start button reacts, by
			// showing msg035.
			if (ACx_INT.onlineflg)
			{
				if (btn == 1)
				{
					// Each Chart_sw value is 0 or 1, so the sum counts the enabled traces. MV2
					// counts only when bit 0x100 of MonOPUSE is set, the same bit the paint
					// handler tests as 256. For example, only PV on gives a sum of 1 and starts;
					// all traces off gives 0 and shows msg116.
					sum = ACx_INT.Chart_sw_PV;
					sum = (short) (sum + ACx_INT.Chart_sw_SV);
					sum = (short) (sum + ACx_INT.Chart_sw_MV1);
					if ((ACx_INT.MonOPUSE & 0x100) == 0x100)
						sum = (short) (sum + ACx_INT.Chart_sw_MV2);

					if (sum != 0)
					{
						// ChartStartflg is set only when it was off, while LogStartflg is cleared
						// in either case.
						if (!ACx_INT.ChartStartflg)
						{
							ACx_INT.ChartStartflg = true;
							ACx_INT.LogStartflg = false;
						}

						// Both counters restart at 0, so the new trace begins at the left edge of
						// the picture.
						ACx_INT.Xcount = 0;
						ACx_INT.Dotcount = 0;
						// The start button and the settings groups stay disabled until the stop
						// branch enables them again.
						Cmd_Start1.Enabled = false;
						GroupBox3.Enabled = false;
						GroupBox4.Enabled = false;
						GroupBox5.Enabled = false;
						Lbl_Msg.Text = My.Resources.Resources.msg106;

						StatusLabel3.Text = My.Resources.Resources.msg106;
						StatusLabel4.Text = My.Resources.Resources.msg087;
						Menu_Trace.Checked = true;
						// Every restart flag is set, so the next paint for each trace only records
						// its first point and draws no line from old coordinates.
						ACx_INT.restartflg1 = true;
						ACx_INT.restartflg2 = true;
						ACx_INT.restartflg3 = true;
						ACx_INT.restartflg4 = true;

						// Each Timer_Chart tick calls Chart_Logging.
						if (!Timer_Chart.Enabled)
							Timer_Chart.Enabled = true;
					}
					else
					{
						Interaction.MsgBox(My.Resources.Resources.msg116, MsgBoxStyle.OkOnly);
						if (Menu_Trace.Checked)
							Menu_Trace.Checked = false;
					}
				}
				else
				{
					// Stopping clears the run flags, enables the controls again and halts the
					// timer. The stored points remain, so paints keep replaying them.
					if (ACx_INT.ChartStartflg)
					{
						ACx_INT.ChartStartflg = false;
						ACx_INT.LogStartflg = false;
					}
					Cmd_Start1.Enabled = true;
					GroupBox3.Enabled = true;
					GroupBox4.Enabled = true;
					GroupBox5.Enabled = true;
					Lbl_Msg.Text = My.Resources.Resources.msg107;

					StatusLabel3.Text = My.Resources.Resources.msg107;
					StatusLabel4.Text = My.Resources.Resources.msg088;
					Menu_Trace.Checked = false;
					if (Timer_Chart.Enabled)
						Timer_Chart.Enabled = false;
				}
			}
			else
			{
				if (btn == 1)
					Interaction.MsgBox(My.Resources.Resources.msg035, MsgBoxStyle.OkOnly);
			}
		}

		/// <summary>
		/// Shared handler for Opt_01 to Opt_03. Character 6 of the name picks the option: "Opt_02"
		/// gives 2, which sets Chart_Xmode 1. Each case first checks that its option is checked.
		/// </summary>
		private void Opt_01_Click(object sender, System.EventArgs e)
		{
			short No;
			ACx_INT.Dotcount = 0;

			string btnName = ((System.Windows.Forms.RadioButton) sender).Name;
			No = (short) Math.Round(Conversion.Val(Strings.Mid(btnName, 6, 1)));
			switch (No)
			{
				case 1:
					if (Opt_01.Checked)
						ACx_INT.Chart_Xmode = 0;
					break;
				case 2:
					if (Opt_02.Checked)
						ACx_INT.Chart_Xmode = 1;
					break;
				case 3:
					if (Opt_03.Checked)
						ACx_INT.Chart_Xmode = 2;
					break;
				default:
					if (Opt_01.Checked)
						ACx_INT.Chart_Xmode = 1;
					break;
			}

			// Saves before ScaleSet runs, which is harmless because ScaleSet does not change the
			// saved values.
			int fileNum = FileSystem.FreeFile();
			FileSystem.FileOpen(fileNum, "ACDR.txt", OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV2);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xmode);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xtime);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSH);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSL);
			FileSystem.Write(fileNum, ACx_INT.Chart_Y);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV2);
			FileSystem.FileClose(fileNum);

			// ScaleSet picks the X-axis label divisor from whichever Opt button is now checked.
			ScaleSet();
		}

		/// <summary>
		/// Shared CheckedChanged handler for CheckBox1 to CheckBox4. Character 9 of the name picks
		/// the trace: "CheckBox3" gives 3, which is MV1. The flag is 1 when the box is checked and
		/// 0 otherwise.
		/// </summary>
		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			short No;
			ACx_INT.Dotcount = 0;

			string btnName = ((System.Windows.Forms.CheckBox) sender).Name;
			No = (short) Math.Round(Conversion.Val(Strings.Mid(btnName, 9, 1)));

			switch (No)
			{
				case 1:
					if (CheckBox1.Checked)
						ACx_INT.Chart_sw_PV = 1;
					else
						ACx_INT.Chart_sw_PV = 0;

					// Setting the restart flag makes the next paint only seed this trace's
					// starting point. This way a trace that is switched back on does not join its
					// stale last point to new data.
					ACx_INT.restartflg1 = true;
					break;
				case 2:
					if (CheckBox2.Checked)
						ACx_INT.Chart_sw_SV = 1;
					else
						ACx_INT.Chart_sw_SV = 0;

					ACx_INT.restartflg2 = true;
					break;
				case 3:
					if (CheckBox3.Checked)
						ACx_INT.Chart_sw_MV1 = 1;
					else
						ACx_INT.Chart_sw_MV1 = 0;

					ACx_INT.restartflg3 = true;
					break;
				case 4:
					if (CheckBox4.Checked)
						ACx_INT.Chart_sw_MV2 = 1;
					else
						ACx_INT.Chart_sw_MV2 = 0;

					ACx_INT.restartflg4 = true;
					break;
				default:
					if (CheckBox1.Checked)
						ACx_INT.Chart_sw_PV = 1;
					else
						ACx_INT.Chart_sw_PV = 0;

					ACx_INT.restartflg1 = true;
					break;
			}

			int fileNum = FileSystem.FreeFile();
			FileSystem.FileOpen(fileNum, "ACDR.txt", OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV2);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xmode);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xtime);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSH);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSL);
			FileSystem.Write(fileNum, ACx_INT.Chart_Y);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV2);
			FileSystem.FileClose(fileNum);
		}

		/// <summary>
		/// Each timer tick hands the work of collecting a sample to Chart_Logging.
		/// </summary>
		private void Timer_Chart_Tick(object sender, System.EventArgs e)
		{
			Chart_Logging();
		}

		// Cmd_SH, Cmd_SL and Cmd_Time go through SettingDisp1 as Cmd_Division does:
		// setflgSH 1 edits the Y high (Lbl_High1), 2 the Y low (Lbl_Low1), 4 the sample
		// period in seconds (Lbl_T2). The high stays above the low.
		private void Cmd_SH_Click(object sender, System.EventArgs e)
		{
			// Chooses the edit by an exact, case-sensitive name match, and any name other than
			// Cmd_SH or Cmd_SL edits the time. The limits keep the high value above the low one.
			// With Low 0 and High 100, editing the high allows 1 to 32767, and editing the low
			// allows -32768 to 99.
			string btnName = ((System.Windows.Forms.Button) sender).Name;
			Interaction.Beep();
			My.MyProject.Forms.SettingDisp1.DispSetdata.Text = "";
			My.MyProject.Forms.SettingDisp1.ChangeData.Text = "";
			if (Operators.CompareString(btnName, "Cmd_SH", false) == 0)
			{
				ACx_INT.setflgSH = 1;
				My.MyProject.Forms.SettingDisp1.Label2.Text = Lbl_High1.Text;
				ACx_INT.High_lim = 32767;
				ACx_INT.Low_lim = Conversion.Val(Lbl_Low1.Text) + 1;
			}
			else if (Operators.CompareString(btnName, "Cmd_SL", false) == 0)
			{
				ACx_INT.setflgSH = 2;
				My.MyProject.Forms.SettingDisp1.Label2.Text = Lbl_Low1.Text;
				ACx_INT.High_lim = Conversion.Val(Lbl_High1.Text) - 1;
				ACx_INT.Low_lim = -32768;
			}
			else
			{
				ACx_INT.setflgSH = 4;
				My.MyProject.Forms.SettingDisp1.Label2.Text = Lbl_T2.Text;
				ACx_INT.High_lim = 3600;
				ACx_INT.Low_lim = 1;
			}
			// The range text is built from the limits, for example "1 to 3600" for the time.
			My.MyProject.Forms.SettingDisp1.Label4.Text = ACx_INT.Low_lim + " to " + ACx_INT.High_lim;
			try
			{
				ACx_INT.Buttonflg = true;
				My.MyProject.Forms.SettingDisp1.ShowDialog();
			}
			finally
			{
				if (My.MyProject.Forms.m_SettingDisp1 != null)
				{
					ACx_INT.Buttonflg = false;
					My.MyProject.Forms.SettingDisp1.Dispose();
				}
			}

			// All three values are reloaded from their labels, whichever one was edited. Round and
			// a short cast turn, for example, "99.6" into 100.
			ACx_INT.Chart_YSH = (short) Math.Round(Conversion.Val(Lbl_High1.Text));
			ACx_INT.Chart_YSL = (short) Math.Round(Conversion.Val(Lbl_Low1.Text));
			ACx_INT.Chart_Xtime = (short) Math.Round(Conversion.Val(Lbl_T2.Text));
			ACx_INT.Dotcount = 0;

			// Redraws the grid and labels with the new high, low and period before saving.
			ScaleSet();

			int fileNum = FileSystem.FreeFile();
			FileSystem.FileOpen(fileNum, "ACDR.txt", OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_color_MV2);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xmode);
			FileSystem.Write(fileNum, ACx_INT.Chart_Xtime);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSH);
			FileSystem.Write(fileNum, ACx_INT.Chart_YSL);
			FileSystem.Write(fileNum, ACx_INT.Chart_Y);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_PV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_SV);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV1);
			FileSystem.Write(fileNum, ACx_INT.Chart_sw_MV2);
			FileSystem.FileClose(fileNum);
		}

		// At start ACDR.txt is read back in the order the handlers write it, into ACx_INT first,
		// because setting a CheckBox raises its handler, which writes ACDR.txt from ACx_INT.
		// Without the file the values stay as ACx_INT starts them, matching InitializeComponent.
		private void ACDR_Read()
		{
			// When the file is absent, the ACx_INT fields keep their current values and the
			// controls are still synced below.
			if (System.IO.File.Exists("ACDR.txt"))
			{
				int fileNum = FileSystem.FreeFile();
				FileSystem.FileOpen(fileNum, "ACDR.txt", OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
				// Each field is read by ref into its ACx_INT variable in the same order the
				// handlers wrote it.
				FileSystem.Input(fileNum, ref ACx_INT.Chart_color_PV);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_color_SV);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_color_MV1);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_color_MV2);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_Xmode);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_Xtime);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_YSH);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_YSL);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_Y);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_sw_PV);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_sw_SV);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_sw_MV1);
				FileSystem.Input(fileNum, ref ACx_INT.Chart_sw_MV2);
				FileSystem.FileClose(fileNum);
			}

			// FromWin32 undoes the ToWin32 used when saving, and the labels then take their trace
			// colors.
			Cmd_Color1.BackColor = System.Drawing.ColorTranslator.FromWin32(ACx_INT.Chart_color_PV);
			Cmd_Color2.BackColor = System.Drawing.ColorTranslator.FromWin32(ACx_INT.Chart_color_SV);
			Cmd_Color3.BackColor = System.Drawing.ColorTranslator.FromWin32(ACx_INT.Chart_color_MV1);
			Cmd_Color4.BackColor = System.Drawing.ColorTranslator.FromWin32(ACx_INT.Chart_color_MV2);
			Label_PV.ForeColor = Cmd_Color1.BackColor;
			Label_SV.ForeColor = Cmd_Color2.BackColor;
			Label_MV1.ForeColor = Cmd_Color3.BackColor;
			Label_MV2.ForeColor = Cmd_Color4.BackColor;
			// Exactly one option is checked when Chart_Xmode is 0, 1 or 2. Any other value leaves
			// all three unchecked, and ScaleSet then leaves the X labels as they are.
			Opt_01.Checked = ACx_INT.Chart_Xmode == 0;
			Opt_02.Checked = ACx_INT.Chart_Xmode == 1;
			Opt_03.Checked = ACx_INT.Chart_Xmode == 2;
			Lbl_T2.Text = Conversions.ToString(ACx_INT.Chart_Xtime);
			Lbl_High1.Text = Conversions.ToString(ACx_INT.Chart_YSH);
			Lbl_Low1.Text = Conversions.ToString(ACx_INT.Chart_YSL);
			Lbl_Division1.Text = Conversions.ToString(ACx_INT.Chart_Y);
			// Only a stored 1 checks a box, so any other value counts as off.
			CheckBox1.Checked = ACx_INT.Chart_sw_PV == 1;
			CheckBox2.Checked = ACx_INT.Chart_sw_SV == 1;
			CheckBox3.Checked = ACx_INT.Chart_sw_MV1 == 1;
			CheckBox4.Checked = ACx_INT.Chart_sw_MV2 == 1;
			// Runs last because ScaleSet reads the label texts that were just restored.
			ScaleSet();
		}

		/// <summary>
		/// Clears PictureBox1 through CreateGraphics and draws the grid, then sets MAXscal,
		/// MINscal, Fullscal, Scaldot_Y and Scaldot_X for the paint handler. It also writes the Y
		/// and X axis labels. Drawing done this way is not kept, so PictureBox1_Paint draws the
		/// grid again on each paint.
		/// </summary>
		public void ScaleSet()
		{
			var graphics = PictureBox1.CreateGraphics();
			int Chart_time;
			ACx_INT.Dotcount = 0;

			graphics.Clear(System.Drawing.Color.White);

			// The sample period in seconds becomes milliseconds; for example, "2" becomes 2000.
			Chart_time = (int) Math.Round(Conversion.Val(Lbl_T2.Text) * 1000);
			ACx_INT.MAXscal = (float) Conversion.Val(Lbl_High1.Text);
			ACx_INT.MINscal = (float) Conversion.Val(Lbl_Low1.Text);

			ACx_INT.Fullscal = ACx_INT.MAXscal - ACx_INT.MINscal;

			// Gives the value units per pixel of height. A high of 100 and a low of 0 on a picture
			// 250 pixels high give 0.4.
			ACx_INT.Scaldot_Y = (ACx_INT.MAXscal - ACx_INT.MINscal) / PictureBox1.Height;

			//Y軸ラベル
			Label8.Text = "" + ACx_INT.MAXscal;
			// The middle label shows the midpoint of the range: 100/2 + 0 gives 50.
			Label9.Text = "" + (ACx_INT.Fullscal / 2 + ACx_INT.MINscal);
			Label10.Text = "" + ACx_INT.MINscal;

			// With a MaximumSize width of 700, Scaldot_X is 1.0, so each Xcount step moves one
			// pixel.
			ACx_INT.Scaldot_X = (float) (700.0 / PictureBox1.MaximumSize.Width);

			// Horizontal grid lines sit at multiples of 250/Chart_Y, measured up from the bottom.
			// For Chart_Y 4, firstY is Round(62.5), which is 62 because Math.Round rounds to even.
			// lastY is Int(187.5), which is 187, and the step is 62, so lines fall at 62, 124 and
			// 186. For Chart_Y 3, lines fall at 83 and 166.
			short firstY = (short) Math.Round(250 / Conversion.Val(ACx_INT.Chart_Y));
			short lastY = (short) Math.Round(Conversion.Int(250 / Conversion.Val(ACx_INT.Chart_Y) * (Conversion.Val(ACx_INT.Chart_Y) - 1)));

			short stepY;
			short y;
			short X;

			stepY = (short) Math.Round(Conversion.Int(250 / Conversion.Val(ACx_INT.Chart_Y)));
			// The loop condition also handles a negative step, which would count downward.
			for (y = firstY; stepY >= 0 ? y <= lastY : y >= lastY; y += stepY)
			{
				graphics.DrawLine(System.Drawing.Pens.Silver, 0, PictureBox1.Size.Height - y, 700, PictureBox1.Size.Height - y);
			}

			// Nine vertical lines at a 70-pixel spacing, from x 70 to 630, each spanning 0 to 250.
			for (X = 1; X <= 9; X++)
				graphics.DrawLine(System.Drawing.Pens.Silver, X * 70, 0, X * 70, 250);

			//横軸ラベル
			if (Opt_01.Checked)
			{
				// Label k shows Round(seconds × k × MaximumSize width / divisor), where the
				// divisor is 27000, 1800 or 600 by mode. For example, with a 10-second period and
				// a width of 700 in the 600 mode, label 1 shows Round(11.67), which is 12.
				Label11.Text = "" + Math.Round(Chart_time / 1000.0 * (0 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label12.Text = "" + Math.Round(Chart_time / 1000.0 * (1 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label13.Text = "" + Math.Round(Chart_time / 1000.0 * (2 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label14.Text = "" + Math.Round(Chart_time / 1000.0 * (3 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label15.Text = "" + Math.Round(Chart_time / 1000.0 * (4 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label16.Text = "" + Math.Round(Chart_time / 1000.0 * (5 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label17.Text = "" + Math.Round(Chart_time / 1000.0 * (6 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label18.Text = "" + Math.Round(Chart_time / 1000.0 * (7 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label19.Text = "" + Math.Round(Chart_time / 1000.0 * (8 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label20.Text = "" + Math.Round(Chart_time / 1000.0 * (9 * PictureBox1.MaximumSize.Width) / 27000.0);
				Label21.Text = "" + Math.Round(Chart_time / 1000.0 * (10 * PictureBox1.MaximumSize.Width) / 27000.0);
			}
			else if (Opt_02.Checked)
			{
				Label11.Text = "" + Math.Round(Chart_time / 1000.0 * (0 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label12.Text = "" + Math.Round(Chart_time / 1000.0 * (1 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label13.Text = "" + Math.Round(Chart_time / 1000.0 * (2 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label14.Text = "" + Math.Round(Chart_time / 1000.0 * (3 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label15.Text = "" + Math.Round(Chart_time / 1000.0 * (4 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label16.Text = "" + Math.Round(Chart_time / 1000.0 * (5 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label17.Text = "" + Math.Round(Chart_time / 1000.0 * (6 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label18.Text = "" + Math.Round(Chart_time / 1000.0 * (7 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label19.Text = "" + Math.Round(Chart_time / 1000.0 * (8 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label20.Text = "" + Math.Round(Chart_time / 1000.0 * (9 * PictureBox1.MaximumSize.Width) / 1800.0);
				Label21.Text = "" + Math.Round(Chart_time / 1000.0 * (10 * PictureBox1.MaximumSize.Width) / 1800.0);
			}
			else if (Opt_03.Checked)
			{
				Label11.Text = "" + Math.Round(Chart_time / 1000.0 * (0 * PictureBox1.MaximumSize.Width) / 600.0);
				Label12.Text = "" + Math.Round(Chart_time / 1000.0 * (1 * PictureBox1.MaximumSize.Width) / 600.0);
				Label13.Text = "" + Math.Round(Chart_time / 1000.0 * (2 * PictureBox1.MaximumSize.Width) / 600.0);
				Label14.Text = "" + Math.Round(Chart_time / 1000.0 * (3 * PictureBox1.MaximumSize.Width) / 600.0);
				Label15.Text = "" + Math.Round(Chart_time / 1000.0 * (4 * PictureBox1.MaximumSize.Width) / 600.0);
				Label16.Text = "" + Math.Round(Chart_time / 1000.0 * (5 * PictureBox1.MaximumSize.Width) / 600.0);
				Label17.Text = "" + Math.Round(Chart_time / 1000.0 * (6 * PictureBox1.MaximumSize.Width) / 600.0);
				Label18.Text = "" + Math.Round(Chart_time / 1000.0 * (7 * PictureBox1.MaximumSize.Width) / 600.0);
				Label19.Text = "" + Math.Round(Chart_time / 1000.0 * (8 * PictureBox1.MaximumSize.Width) / 600.0);
				Label20.Text = "" + Math.Round(Chart_time / 1000.0 * (9 * PictureBox1.MaximumSize.Width) / 600.0);
				Label21.Text = "" + Math.Round(Chart_time / 1000.0 * (10 * PictureBox1.MaximumSize.Width) / 600.0);
			}

			// The Graphics object from CreateGraphics is released here, once every line has been
			// drawn.
			graphics.Dispose();
		}
	}
}
