/*
 * Keeps the main form in step with a connected controller through ACx_INT.Sendcomm.
 * Cmd_ONLINE_Click reads every setting with ReadAllPara and then starts Timer_Main. On each tick,
 * ReadPara reads one monitor item chosen by the rotating ReadNo. After the "0A06" read,
 * statecomchk turns status-bit changes into requests in CommState and datachengeflg, and the
 * following tick carries them out by rereading the PID values or everything and calling
 * DisplayAll. All shared state lives in ACx_INT, and StatusLabel1/2 show OK in orange or NG in red
 * after every exchange.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TORRILOR
{
	public partial class MainDisp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads one monitor item per call and then advances ReadNo, so thirteen calls cover steps
		/// 0 to 12 before wrapping. Slot 109 is the fallback for any step whose condition fails and
		/// for any ReadNo outside 0-12.
		/// </summary>
		public void ReadPara()
		{
			ACx_INT.ACxCom.EventsCheck = true;
			string strCmdNo;
			short index;
			string comm;
			short chrPos;
			string data;
			string resCode;
			// Every branch sets index as well as strCmdNo, because ReadDataSet later uses index to
			// store the reply; the command number is characters 5 to 8 of that slot's CommandNo
			// string.
			if ((ACx_INT.ReadNo == 0))
			{
				index = 109;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 1))
			{
				index = 115;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 2))
			{
				index = 116;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 3))
			{
				index = 112;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 4))
			{
				index = 110;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 5))
			{
				// Steps 5 to 8 and 11 pick a slot from option or status bits left by earlier
				// replies. For example, step 7 reads slot 116 when MonOPUSE has 0x20 but not 0x40,
				// and slot 112 when 0x20 is clear.
				if (((ACx_INT.MonOPUSE & 256) == 256))
				{
					index = 111;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
				else
				{
					index = 109;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
			}
			else if ((ACx_INT.ReadNo == 6))
			{
				if (((ACx_INT.MonOPUSE & 0x20) == 0x20))
				{
					index = 117;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
				else
				{
					index = 115;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
			}
			else if ((ACx_INT.ReadNo == 7))
			{
				if (((ACx_INT.MonOPUSE & 0x20) == 0x20))
				{
					if (((ACx_INT.MonOPUSE & 0x40) == 0x40))
					{
						index = 118;
						strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
					}
					else
					{
						index = 116;
						strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
					}
				}
				else
				{
					index = 112;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
			}
			else if ((ACx_INT.ReadNo == 8))
			{
				if (((ACx_INT.MonSTATUS2 & 0x1000) == 0x1000))
				{
					index = 113;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
				else
				{
					index = 109;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
			}
			else if ((ACx_INT.ReadNo == 9))
			{
				index = 114;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 10))
			{
				index = 119;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			else if ((ACx_INT.ReadNo == 11))
			{
				if (((ACx_INT.MonSTATUS2 & 2048) == 2048))
				{
					index = 101;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
				else
				{
					index = 109;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
			}
			else if ((ACx_INT.ReadNo == 12))
			{
				// The & here is not short-circuiting, so setdata[96] is indexed even when
				// ACx15Aflg is false; slot 358 is read only when all three conditions hold.
				if (ACx_INT.ACx15Aflg & ACx_INT.ACx_Version >= 2 & ACx_INT.setdata[96] == 3)
				{
					index = 358;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
				else
				{
					index = 109;
					strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
				}
			}
			else
			{
				index = 109;
				strCmdNo = Strings.Mid(ACx_INT.CommandNo[index], 5, 4);
			}
			ACx_INT.ACxCom.EventsCheck = true;
			comm = ACx_INT.Sendcomm("32", "32", "03", strCmdNo, "", 3);
			// Cleared before parsing, so Commstopflg is left set only when this call gets no
			// reply.
			ACx_INT.Commstopflg = false;
			// For Protocol "0", the first reply character decides the outcome: none means no
			// reply, ASCII ACK stores the data, and ASCII NAK or anything else only shows NG.
			if (Operators.CompareString(ACx_INT.Protocol, "0", false) == 0)
			{
				data = Strings.Mid(comm, 1, 1);
				if (Operators.CompareString(data, "", false) == 0)
				{
					// With no reply, Commstopflg, Power_flg and Dummy_flg are all raised;
					// Power_flg stays set until statecomchk sees Dummy_flg cleared by a later
					// answered read.
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					StatusLabel2.BackColor = System.Drawing.Color.Red;
					StatusLabel2.Text = (My.Resources.Resources.msg008);
					ACx_INT.Commstopflg = true;
					ACx_INT.Power_flg = true;
					ACx_INT.Dummy_flg = true;
				}
				else if (Operators.CompareString(data, "\u0006", false) == 0)
				{
					StatusLabel2.Text = ("");
					StatusLabel2.BackColor = System.Drawing.Color.White;
					StatusLabel1.BackColor = System.Drawing.Color.Orange;
					StatusLabel1.Text = ("OK");
					// Only the success paths call ReadDataSet, so an NG reply leaves the slot's
					// previous value in place.
					ACx_INT.ReadDataSet(comm, index);
					ACx_INT.Dummy_flg = false;
				}
				else if (Operators.CompareString(data, "\u0015", false) == 0)
				{
					StatusLabel2.Text = ("");
					StatusLabel2.BackColor = System.Drawing.Color.White;
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					ACx_INT.Dummy_flg = false;
				}
				else
				{
					StatusLabel2.Text = ("");
					StatusLabel2.BackColor = System.Drawing.Color.White;
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					ACx_INT.Dummy_flg = false;
				}
			}
			else
			{
				// The other protocols carry a two-character response code at character 4 (Protocol
				// "1") or character 3; "03" is success, while "83" and any other code show NG
				// without storing anything.
				if (Operators.CompareString(ACx_INT.Protocol, "1", false) == 0)
					chrPos = 4;
				else
					chrPos = 3;
				resCode = Strings.Mid(comm, chrPos, 2);
				if (Operators.CompareString(resCode, "", false) == 0)
				{
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					StatusLabel2.BackColor = System.Drawing.Color.Red;
					StatusLabel2.Text = (My.Resources.Resources.msg008);
					ACx_INT.Commstopflg = true;
					ACx_INT.Power_flg = true;
					ACx_INT.Dummy_flg = true;
				}
				else if (Operators.CompareString(resCode, "03", false) == 0)
				{
					StatusLabel2.Text = ("");
					StatusLabel2.BackColor = System.Drawing.Color.White;
					StatusLabel1.BackColor = System.Drawing.Color.Orange;
					StatusLabel1.Text = ("OK");
					ACx_INT.ReadDataSet(comm, index);
					ACx_INT.Dummy_flg = false;
				}
				else if (Operators.CompareString(resCode, "83", false) == 0)
				{
					StatusLabel2.Text = ("");
					StatusLabel2.BackColor = System.Drawing.Color.White;
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					ACx_INT.Dummy_flg = false;
				}
				else
				{
					StatusLabel2.Text = ("");
					StatusLabel2.BackColor = System.Drawing.Color.White;
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					ACx_INT.Dummy_flg = false;
				}
			}
			// statecomchk runs only after the "0A06" read, at most once per cycle of steps, and it
			// also runs when that read failed, using the older status words.
			if ((Operators.CompareString(strCmdNo, "0A06", false) == 0))
				statecomchk();
			// The step wraps after 12: for example, 12 becomes 13, which is reset to 0.
			ACx_INT.ReadNo = Conversions.ToShort(ACx_INT.ReadNo + 1);
			if ((ACx_INT.ReadNo > 12))
				ACx_INT.ReadNo = 0;
			ACx_INT.ACxCom.EventsCheck = true;
		}

		// 設定値 (12-107, 123-357, ２点調整対応版なら 359) と運転状態 115/116, バージョン 120,
		// 運転動作 121/122 をコントローラから読み出す。応答が無ければそこで止めて False を返す。
		public bool ReadAllPara()
		{
			short i;
			string rsp, s;
			for (i = 12; i <= 359; i++)
			{
				// 108-114, 117-119 はモニタ値 (ReadPara)、358 は異常確定番号
				if ((i >= 108 & i <= 114) | (i >= 117 & i <= 119) | i == 358 | (i == 359 & ACx_INT.ACx_Version < 3))
					continue;
				// Pads the address to four hex digits. For example, CommandAdr 26 gives "1A", then
				// "00001A", and the rightmost four characters are "001A".
				ACx_INT.Itemdata = Strings.Right("0000" + Conversion.Hex(ACx_INT.CommandAdr[i]), 4);
				rsp = ACx_INT.Sendcomm(ACx_INT.strAdr, "", "03", ACx_INT.Itemdata, "", 3);
				ACx_INT.Commstopflg = false;
				// 0:SYSC は ACK を "03" の応答と同じに扱う
				if (Operators.CompareString(ACx_INT.Protocol, "0", false) == 0)
				{
					s = Strings.Mid(rsp, 1, 1);
					if (Operators.CompareString(s, "\u0006", false) == 0)
						s = "03";
				}
				else
					s = Strings.Mid(rsp, (Operators.CompareString(ACx_INT.Protocol, "1", false) == 0) ? 4 : 3, 2);
				// The first empty reply stops the whole pass, so later items keep their older
				// setdata values and the caller receives false.
				if (Operators.CompareString(s, "", false) == 0)
				{
					// タイムアウト
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
					StatusLabel2.BackColor = System.Drawing.Color.Red;
					StatusLabel2.Text = (My.Resources.Resources.msg008);
					ACx_INT.Commstopflg = true;
					return false;
				}
				StatusLabel2.Text = ("");
				StatusLabel2.BackColor = System.Drawing.Color.White;
				if (Operators.CompareString(s, "03", false) == 0)
				{
					StatusLabel1.BackColor = System.Drawing.Color.Orange;
					StatusLabel1.Text = ("OK");
					ACx_INT.ReadDataSet(rsp, i);
				}
				else
				{
					StatusLabel1.BackColor = System.Drawing.Color.Red;
					StatusLabel1.Text = ("NG");
				}
				// 120 = MonVERSION: 版は Menu_Save と同じ区切り
				if (i == 120)
				{
					// Item 120 is read before 359, so the version set here decides whether 359 is
					// skipped later in the same pass. For example, MonVERSION 269 gives version 2
					// and skips 359, while 270 gives 3 and reads it. A failed read at 120 still
					// reclassifies from the old MonVERSION.
					if (ACx_INT.MonVERSION >= 270)
						ACx_INT.ACx_Version = 3;
					else if (ACx_INT.MonVERSION >= 268)
						ACx_INT.ACx_Version = 2;
					else if (ACx_INT.MonVERSION >= 266)
						ACx_INT.ACx_Version = 1;
					else
						ACx_INT.ACx_Version = 0;
				}
			}
			// true means every item got some reply, even if some of those replies were NG.
			return true;
		}

		// Cmd_ONLINE と Menu_Online: オンラインとオフラインを切り替える
		private void Cmd_ONLINE_Click(object sender, System.EventArgs e)
		{
			if (ACx_INT.onlineflg)
			{
				// The timer is stopped first so that no tick reads while going offline;
				// OnoffDisplay then takes its offline branch because onlineflg is now false.
				Timer_Main.Enabled = false;
				ACx_INT.onlineflg = false;
				OnoffDisplay();
			}
			else
			{
				// 応答が無ければタイムアウト表示のままオフライン
				if (!ReadAllPara())
					return;
				// stanbyflg: setdata はコントローラの値 (Menu_Save は実際の版を書く)
				ACx_INT.onlineflg = true;
				ACx_INT.stanbyflg = true;
				// Polling restarts at step 0, and any pending request is cleared so the first tick
				// does not reread what ReadAllPara has just read.
				ACx_INT.ReadNo = 0;
				ACx_INT.CommState = 0;
				ACx_INT.datachengeflg = false;
				DisplayAll();
				// The timer is enabled only after DisplayAll has shown the newly read values.
				Timer_Main.Enabled = true;
			}
			// A failed ReadAllPara returns before this line, so these labels keep their offline
			// state.
			Lbl_ONLINE.Visible = ACx_INT.onlineflg;
			Lbl_STANDBY.Visible = !ACx_INT.onlineflg;
		}

		// オンライン中、ダイアログが開いていない間だけ 1 回に 1 項目ずつ読む
		private void Timer_Main_Tick(object sender, System.EventArgs e)
		{
			if (!ACx_INT.onlineflg | ACx_INT.Buttonflg)
				return;
			ReadPara();
			// MakeTextdata formats slots 109, 112, 110 and 111 as they are stored; because each
			// tick reads only one item, a value changes only on the tick that reads its slot.
			Lbl_PV.Text = ACx_INT.MakeTextdata(109);
			Lbl_SV.Text = ACx_INT.MakeTextdata(112);
			Lbl_MV1.Text = ACx_INT.MakeTextdata(110);
			Lbl_MV2.Text = ACx_INT.MakeTextdata(111);
			Label_PV.Text = Lbl_PV.Text;
			Label_SV.Text = Lbl_SV.Text;
			Label_MV1.Text = Lbl_MV1.Text;
			Label_MV2.Text = Lbl_MV2.Text;
			// AT 終了 (6) は PID を読み直す。DisplayAll は新しい値を出してから PID_Display を呼ぶ。
			// 設定変更 (7) は全部読み直す
			if (ACx_INT.CommState == 6)
			{
				// CommState 6 is tested first, so when statecomchk also raised datachengeflg, only
				// the PID values are reread.
				ReadPID();
				DisplayAll();
			}
			else if (ACx_INT.CommState == 7 | ACx_INT.datachengeflg)
			{
				// If ReadAllPara fails, DisplayAll is skipped but the flags below are still
				// cleared, so the reread is not retried until statecomchk requests it again.
				if (ReadAllPara())
					DisplayAll();
			}
			ACx_INT.CommState = 0;
			ACx_INT.datachengeflg = false;
		}

		/// <summary>
		/// Turns status-bit levels into one-shot events by comparing each bit with its flag in
		/// ACx_INT: a rising bit only sets the flag, while a falling bit clears it and can request
		/// a reread.
		/// </summary>
		public void statecomchk()
		{
			ACx_INT.ACxCom.EventsCheck = true;
			// This mask is tested on every call, not only on a change, so each call that sees it
			// requests a full reread.
			if (((ACx_INT.MonSTATUS1 & -32768) == -32768))
			{
				ACx_INT.CommState = 7;
				ACx_INT.datachengeflg = true;
			}
			if (((ACx_INT.MonSTATUS1 & 8192) == 8192))
			{
				if ((!ACx_INT.ATflg))
					ACx_INT.ATflg = true;
			}
			else if ((ACx_INT.ATflg))
			{
				// On a falling edge, CommState 6 overrides a 7 set just above, and setdata[12]
				// goes from 1 to 0 only if it was 1. A later 0x4000 falling edge in the same call
				// sets 7 again.
				ACx_INT.ATflg = false;
				ACx_INT.CommState = 6;
				if ((ACx_INT.setdata[12] == 1))
					ACx_INT.setdata[12] = 0;
				ACx_INT.datachengeflg = true;
			}
			// While MonSTATUS2 bit 0x1000 is set, setdata[99] follows bit 0x2000 through
			// Programflg and OutOffflg is left alone; otherwise it follows MonSTATUS1 bit 0x800
			// through OutOffflg.
			if (((ACx_INT.MonSTATUS2 & 0x1000) == 0x1000))
			{
				if (((ACx_INT.MonSTATUS2 & 0x2000) == 0x2000))
				{
					if ((!ACx_INT.Programflg))
					{
						ACx_INT.Programflg = true;
						ACx_INT.setdata[99] = 1;
						Lbl_099.Text = ACx_INT.MakeTextdata(99);
						// LoadResString2 is indexed one below the item number here, 98 for item
						// 99.
						ACx_INT.LoadResString2[98] = Lbl_099.Text;
					}
				}
				else if ((ACx_INT.Programflg))
				{
					ACx_INT.Programflg = false;
					ACx_INT.setdata[99] = 0;
					Lbl_099.Text = ACx_INT.MakeTextdata(99);
					ACx_INT.LoadResString2[98] = Lbl_099.Text;
				}
			}
			else if (((ACx_INT.MonSTATUS1 & 0x800) == 0x800))
			{
				if ((!ACx_INT.OutOffflg))
				{
					ACx_INT.OutOffflg = true;
					ACx_INT.setdata[99] = 1;
					Lbl_099.Text = ACx_INT.MakeTextdata(99);
					ACx_INT.LoadResString2[98] = Lbl_099.Text;
				}
			}
			else if ((ACx_INT.OutOffflg))
			{
				ACx_INT.OutOffflg = false;
				ACx_INT.setdata[99] = 0;
				Lbl_099.Text = ACx_INT.MakeTextdata(99);
				ACx_INT.LoadResString2[98] = Lbl_099.Text;
			}

			// A falling 0x4000 edge clears Power_flg and requests a full reread. With no edge, a
			// Power_flg left by a ReadPara timeout is cleared once a later reply has reset
			// Dummy_flg.
			if (((ACx_INT.MonSTATUS1 & 0x4000) == 0x4000))
			{
				if ((!ACx_INT.OnOffflg))
					ACx_INT.OnOffflg = true;
			}
			else if ((ACx_INT.OnOffflg))
			{
				ACx_INT.OnOffflg = false;
				ACx_INT.Power_flg = false;
				ACx_INT.CommState = 7;
				ACx_INT.datachengeflg = true;
			}
			else if (ACx_INT.Power_flg & !ACx_INT.Dummy_flg)
				ACx_INT.Power_flg = false;
			ACx_INT.ACxCom.EventsCheck = true;
			// AUTO_MANUALDisplay runs on every call, whether or not anything changed.
			AUTO_MANUALDisplay();
		}

		/// <summary>
		/// Shows one of three layouts for GroupBox6, ProgressBar1 and Lbl_MV1_2 to 4: GroupBox6
		/// hidden with the rest shown, all shown, or all hidden. When setdata[96] decides, 3 with
		/// version 2 or higher and any unlisted value give the first layout, 1 the second, and 2
		/// the third.
		/// </summary>
		public void OnoffDisplay()
		{
			if (!ACx_INT.onlineflg)
			{
				// Offline, setdata[96] decides when setdata[76] and setdata[99] are both zero or
				// both nonzero; otherwise all are hidden. For example, 76=1 and 99=0 hides
				// everything.
				if (ACx_INT.setdata[76] == 0)
				{
					if (ACx_INT.setdata[99] == 0)
					{
						if (ACx_INT.ACx_Version >= 2 & ACx_INT.setdata[96] == 3)
						{
							this.GroupBox6.Visible = false;
							this.ProgressBar1.Visible = true;
							this.Lbl_MV1_2.Visible = true;
							this.Lbl_MV1_3.Visible = true;
							this.Lbl_MV1_4.Visible = true;
						}
						else if (ACx_INT.setdata[96] == 1)
						{
							this.GroupBox6.Visible = true;
							this.ProgressBar1.Visible = true;
							this.Lbl_MV1_2.Visible = true;
							this.Lbl_MV1_3.Visible = true;
							this.Lbl_MV1_4.Visible = true;
						}
						else if (ACx_INT.setdata[96] == 2)
						{
							this.GroupBox6.Visible = false;
							this.ProgressBar1.Visible = false;
							this.Lbl_MV1_2.Visible = false;
							this.Lbl_MV1_3.Visible = false;
							this.Lbl_MV1_4.Visible = false;
						}
						else
						{
							this.GroupBox6.Visible = false;
							this.ProgressBar1.Visible = true;
							this.Lbl_MV1_2.Visible = true;
							this.Lbl_MV1_3.Visible = true;
							this.Lbl_MV1_4.Visible = true;
						}
					}
					else
					{
						this.GroupBox6.Visible = false;
						this.ProgressBar1.Visible = false;
						this.Lbl_MV1_2.Visible = false;
						this.Lbl_MV1_3.Visible = false;
						this.Lbl_MV1_4.Visible = false;
					}
				}
				else if (ACx_INT.setdata[99] == 0)
				{
					this.GroupBox6.Visible = false;
					this.ProgressBar1.Visible = false;
					this.Lbl_MV1_2.Visible = false;
					this.Lbl_MV1_3.Visible = false;
					this.Lbl_MV1_4.Visible = false;
				}
				else if (ACx_INT.ACx_Version >= 2 & ACx_INT.setdata[96] == 3)
				{
					this.GroupBox6.Visible = false;
					this.ProgressBar1.Visible = true;
					this.Lbl_MV1_2.Visible = true;
					this.Lbl_MV1_3.Visible = true;
					this.Lbl_MV1_4.Visible = true;
				}
				else if (ACx_INT.setdata[96] == 1)
				{
					this.GroupBox6.Visible = true;
					this.ProgressBar1.Visible = true;
					this.Lbl_MV1_2.Visible = true;
					this.Lbl_MV1_3.Visible = true;
					this.Lbl_MV1_4.Visible = true;
				}
				else if (ACx_INT.setdata[96] == 2)
				{
					this.GroupBox6.Visible = false;
					this.ProgressBar1.Visible = false;
					this.Lbl_MV1_2.Visible = false;
					this.Lbl_MV1_3.Visible = false;
					this.Lbl_MV1_4.Visible = false;
				}
				else
				{
					this.GroupBox6.Visible = false;
					this.ProgressBar1.Visible = true;
					this.Lbl_MV1_2.Visible = true;
					this.Lbl_MV1_3.Visible = true;
					this.Lbl_MV1_4.Visible = true;
				}
			}
			else if (!((ACx_INT.MonSTATUS2 & 4096) == 4096))
			{
				// Online with MonSTATUS2 bit 4096 clear, MonSTATUS1 bit 2048 set hides everything;
				// when it is clear, setdata[96] decides. These are the same bits statecomchk
				// tracks with Programflg and OutOffflg.
				if (!((ACx_INT.MonSTATUS1 & 2048) == 2048))
				{
					if (ACx_INT.ACx_Version >= 2 & ACx_INT.setdata[96] == 3)
					{
						this.GroupBox6.Visible = false;
						this.ProgressBar1.Visible = true;
						this.Lbl_MV1_2.Visible = true;
						this.Lbl_MV1_3.Visible = true;
						this.Lbl_MV1_4.Visible = true;
					}
					else if (ACx_INT.setdata[96] == 1)
					{
						this.GroupBox6.Visible = true;
						this.ProgressBar1.Visible = true;
						this.Lbl_MV1_2.Visible = true;
						this.Lbl_MV1_3.Visible = true;
						this.Lbl_MV1_4.Visible = true;
					}
					else if (ACx_INT.setdata[96] == 2)
					{
						this.GroupBox6.Visible = false;
						this.ProgressBar1.Visible = false;
						this.Lbl_MV1_2.Visible = false;
						this.Lbl_MV1_3.Visible = false;
						this.Lbl_MV1_4.Visible = false;
					}
					else
					{
						this.GroupBox6.Visible = false;
						this.ProgressBar1.Visible = true;
						this.Lbl_MV1_2.Visible = true;
						this.Lbl_MV1_3.Visible = true;
						this.Lbl_MV1_4.Visible = true;
					}
				}
				else
				{
					this.GroupBox6.Visible = false;
					this.ProgressBar1.Visible = false;
					this.Lbl_MV1_2.Visible = false;
					this.Lbl_MV1_3.Visible = false;
					this.Lbl_MV1_4.Visible = false;
				}
			}
			else if (!((ACx_INT.MonSTATUS2 & 0x2000) == 0x2000))
			{
				// Online with bit 4096 set, a clear bit 0x2000 hides everything and a set bit lets
				// setdata[96] decide.
				this.GroupBox6.Visible = false;
				this.ProgressBar1.Visible = false;
				this.Lbl_MV1_2.Visible = false;
				this.Lbl_MV1_3.Visible = false;
				this.Lbl_MV1_4.Visible = false;
			}
			else if (ACx_INT.ACx_Version >= 2 & ACx_INT.setdata[96] == 3)
			{
				this.GroupBox6.Visible = false;
				this.ProgressBar1.Visible = true;
				this.Lbl_MV1_2.Visible = true;
				this.Lbl_MV1_3.Visible = true;
				this.Lbl_MV1_4.Visible = true;
			}
			else if (ACx_INT.setdata[96] == 1)
			{
				this.GroupBox6.Visible = true;
				this.ProgressBar1.Visible = true;
				this.Lbl_MV1_2.Visible = true;
				this.Lbl_MV1_3.Visible = true;
				this.Lbl_MV1_4.Visible = true;
			}
			else if (ACx_INT.setdata[96] == 2)
			{
				this.GroupBox6.Visible = false;
				this.ProgressBar1.Visible = false;
				this.Lbl_MV1_2.Visible = false;
				this.Lbl_MV1_3.Visible = false;
				this.Lbl_MV1_4.Visible = false;
			}
			else
			{
				this.GroupBox6.Visible = false;
				this.ProgressBar1.Visible = true;
				this.Lbl_MV1_2.Visible = true;
				this.Lbl_MV1_3.Visible = true;
				this.Lbl_MV1_4.Visible = true;
			}
		}

		/// <summary>
		/// Sets the visibility and caption of Cmd_Set012 and Lbl_012, and mirrors them in
		/// VisibleSet[12] and LoadResString1[12]. A zero setdata[319] hides them; otherwise
		/// setdata[321] and setdata[322] choose the branch.
		/// </summary>
		public void PID_Display()
		{
			if (ACx_INT.setdata[319] == 0)
			{
				this.Cmd_Set012.Visible = false;
				ACx_INT.VisibleSet[12] = false;
				this.Lbl_012.Visible = false;
			}
			else if (!(ACx_INT.setdata[321] == 0) & !(ACx_INT.setdata[322] == 0))
			{
				// Three branches share this rule: with MonSTATUS2 bit 4096 set the item is shown
				// only when bit 8192 is also set, and with bit 4096 clear it is always shown.
				if (((ACx_INT.MonSTATUS2 & 4096) == 4096))
				{
					if (((ACx_INT.MonSTATUS2 & 8192) == 8192))
					{
						this.Cmd_Set012.Visible = true;
						ACx_INT.VisibleSet[12] = true;
						this.Lbl_012.Visible = true;
					}
					else
					{
						this.Cmd_Set012.Visible = false;
						ACx_INT.VisibleSet[12] = false;
						this.Lbl_012.Visible = false;
					}
				}
				else
				{
					this.Cmd_Set012.Visible = true;
					ACx_INT.VisibleSet[12] = true;
					this.Lbl_012.Visible = true;
				}
				// msg193 is used only when both 321 and 322 are nonzero; the hiding branches leave
				// the caption and LoadResString1[12] as they were.
				this.Cmd_Set012.Text = My.Resources.Resources.msg193;
				ACx_INT.LoadResString1[12] = this.Cmd_Set012.Text;
			}
			else if (ACx_INT.setdata[321] == 0 & !(ACx_INT.setdata[322] == 0))
			{
				if (((ACx_INT.MonSTATUS2 & 4096) == 4096))
				{
					if (((ACx_INT.MonSTATUS2 & 8192) == 8192))
					{
						this.Cmd_Set012.Visible = true;
						ACx_INT.VisibleSet[12] = true;
						this.Lbl_012.Visible = true;
					}
					else
					{
						this.Cmd_Set012.Visible = false;
						ACx_INT.VisibleSet[12] = false;
						this.Lbl_012.Visible = false;
					}
				}
				else
				{
					this.Cmd_Set012.Visible = true;
					ACx_INT.VisibleSet[12] = true;
					this.Lbl_012.Visible = true;
				}
				this.Cmd_Set012.Text = My.Resources.Resources.msg194;
				ACx_INT.LoadResString1[12] = this.Cmd_Set012.Text;
			}
			else if (ACx_INT.setdata[321] == 0 & ACx_INT.setdata[322] == 0)
			{
				if (((ACx_INT.MonSTATUS2 & 4096) == 4096))
				{
					if (((ACx_INT.MonSTATUS2 & 8192) == 8192))
					{
						this.Cmd_Set012.Visible = true;
						ACx_INT.VisibleSet[12] = true;
						this.Lbl_012.Visible = true;
					}
					else
					{
						this.Cmd_Set012.Visible = false;
						ACx_INT.VisibleSet[12] = false;
						this.Lbl_012.Visible = false;
					}
				}
				else
				{
					this.Cmd_Set012.Visible = true;
					ACx_INT.VisibleSet[12] = true;
					this.Lbl_012.Visible = true;
				}
				this.Cmd_Set012.Text = My.Resources.Resources.msg194;
				ACx_INT.LoadResString1[12] = this.Cmd_Set012.Text;
			}
			else if (!(ACx_INT.setdata[321] == 0) & ACx_INT.setdata[322] == 0)
			{
				// A nonzero 321 with a zero 322 hides the item whatever the status bits are.
				this.Cmd_Set012.Visible = false;
				ACx_INT.VisibleSet[12] = false;
				this.Lbl_012.Visible = false;
			}
		}

		private void MainDisp_Load(object sender, System.EventArgs e)
		{
			// ACDR_Read runs before DisplayAll, so every display routine runs after it.
			ACDR_Read();
			DisplayAll();
		}

		// Runs the display routines in the order they need: the units, the groups that
		// ItemDisplay1/2 show and hide before Display1 fills the values, then the routines that
		// read setdata and the Mon* words as they now stand. Load and every change call it.
		public void DisplayAll()
		{
			Tanei();
			ItemDisplay1();
			ItemDisplay2();
			Display1();
			ItemDisplay3();
			PID_Display();
			OnoffDisplay();
			Zone_Display();
		}
	}
}
