using System;
using System.Configuration;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ShinkoComm;

namespace TORRILOR
{
	/// <summary>
	/// The program's module: the values of every item (setdata), the monitor words, the
	/// communication state and the chart state that the pieces of MainDisp and the dialogs share.
	/// </summary>
	[StandardModule]
	internal static class ACx_INT
	{
		// 設定値 (index = item number), and the copy from before a dialog edits it
		public static short[] setdata = new short[360];
		public static short[] setdata2 = new short[360];
		// 表示スロット: 1-97 → n, 99-107 → n-1, 123-357 → n-16, 359 → 342
		public static bool[] VisibleSet = new bool[343];
		public static string[] LoadResString1 = new string[343];
		public static string[] LoadResString2 = new string[343];
		public static string[] LoadResString3 = new string[343];

		// モニタ・ステータス
		public static short MonSTATUS1;
		public static short MonSTATUS2;
		public static short MonOPUSE;
		public static short MonSETTYPE;
		public static short MonVERSION;
		public static short ACx_Version;
		public static bool ACx15Aflg;

		// 通信
		public static SerialComm ACxCom;
		// App.config の Protocol と strAdr
		public static string Protocol;
		public static string strAdr;
		public static string Itemdata = "";
		public static string[] CommandNo = new string[360];
		public static int[] CommandAdr = new int[360];
		public static short ReadNo;
		public static bool Commstopflg;
		public static short CommState;
		public static bool datachengeflg;
		public static bool onlineflg;
		public static bool stanbyflg;
		public static bool Power_flg;
		public static bool Dummy_flg;
		public static bool ATflg;
		public static bool Programflg;
		public static bool OutOffflg;
		public static bool OnOffflg;

		// ダイアログ
		public static short SetNo;
		public static bool Buttonflg;
		public static bool Chengdataflg;
		public static int iBeforeIndex;
		public static short setflgSH;
		public static double High_lim;
		public static double Low_lim;

		// トレンド・ロギング
		public static short Chart_Y = 5;
		public static short Chart_Xmode;
		public static short Chart_Xtime = 1;
		public static short Chart_YSH = 400;
		public static short Chart_YSL;
		public static short Chart_sw_PV;
		public static short Chart_sw_SV;
		public static short Chart_sw_MV1;
		public static short Chart_sw_MV2;
		public static int Chart_color_PV = 255;
		public static int Chart_color_SV = 16711680;
		public static int Chart_color_MV1 = 32768;
		public static int Chart_color_MV2 = 16711935;
		public static short Chart_Run;
		public static bool ChartStartflg;
		public static bool LogStartflg;
		public static bool restartflg1;
		public static bool restartflg2;
		public static bool restartflg3;
		public static bool restartflg4;
		public static bool timeflg1;
		public static bool timeflg2;
		public static int nowtim_H;
		public static int nowtim_M;
		public static int nowtim_S;
		public static int nowtime;
		public static int addtim;
		public static int Nextadd;
		public static float Xcount;
		public static float Xcount_X;
		public static float Xcount_old;
		public static float Scaldot_X;
		public static float Scaldot_Y;
		public static float MAXscal;
		public static float MINscal;
		public static float Fullscal;
		public static float Dt1, Dt2, Dt3, Dt4;
		public static float Ydot1, Ydot2, Ydot3, Ydot4;
		public static float Ydot_old_PV, Ydot_old_SV, Ydot_old_MV1, Ydot_old_MV2;
		public static float Chart_Old_PV, Chart_Old_SV, Chart_Old_MV1, Chart_Old_MV2;
		public static int Dotcount;
		// 点の数は PictureBox1.MaximumSize.Width (27000) + 2
		public static float[] PVX1 = new float[27002], PVY1 = new float[27002], PVX2 = new float[27002], PVY2 = new float[27002];
		public static float[] SVX1 = new float[27002], SVY1 = new float[27002], SVX2 = new float[27002], SVY2 = new float[27002];
		public static float[] MVX1 = new float[27002], MVY1 = new float[27002], MVX2 = new float[27002], MVY2 = new float[27002];
		public static float[] MVX3 = new float[27002], MVY3 = new float[27002], MVX4 = new float[27002], MVY4 = new float[27002];
		public static bool[] Dotcount_flg1 = new bool[27002], Dotcount_flg2 = new bool[27002], Dotcount_flg3 = new bool[27002], Dotcount_flg4 = new bool[27002];

		// 通信設定を読み、項目番号を埋め、通信ポートを開く
		static ACx_INT()
		{
			Protocol = ConfigurationManager.AppSettings["Protocol"];
			strAdr = ConfigurationManager.AppSettings["strAdr"];
			// 項目アドレス = index + 0992h (116 → 0A06h: ReadPara が statecomchk を続けるステータス).
			// CommandNo は index (10進 4 桁) と項目アドレス (16進 4 桁)
			for (short i = 0; i < 360; i++)
			{
				CommandAdr[i] = i + 0x992;
				CommandNo[i] = Strings.Format(i, "0000") + Strings.Right("0000" + Conversion.Hex(CommandAdr[i]), 4);
			}
			ACxCom = new SerialComm();
		}

		// ---- 表示テキスト ----
		// Decimal places of an item: a decimal point can be chosen only for an input range above 33
		// (setdata[21]), by setdata[24] (0-3). It then goes to PV/SV and the items whose unit follows
		// the range (those Tanei leaves blank for such a range); everything else is whole.
		public static short Dotpos(short index)
		{
			if (setdata[21] <= 33 || setdata[24] < 0 || setdata[24] > 3)
				return 0;
			switch (index)
			{
				case 13: case 22: case 23: case 26: case 31: case 35: case 36: case 49: case 52: case 55:
				case 58: case 61: case 72: case 79: case 81: case 82: case 83: case 94: case 109: case 112:
					return setdata[24];
				case 85:
				case 86:
					// in the range's unit only while setdata[84] is 0, 1 or 3 (else "%")
					return setdata[84] == 0 || setdata[84] == 1 || setdata[84] == 3 ? setdata[24] : (short)0;
			}
			// program steps except their time (+1), and the first item of each zone block
			if ((index >= 123 && index <= 317 && (index - 123) % 13 != 1) || (index >= 318 && index <= 357 && (index - 318) % 8 == 0))
				return setdata[24];
			return 0;
		}

		// setdata[index] as text without unit, readable by Conversion.Val. Time items (74, 75,
		// 124+13k) hold a count of minutes (setdata[77] = 0: h:mm) or seconds (m:ss) and show both
		// fields; a selection item shows its stored number.
		public static string MakeTextdata(short index)
		{
			int v = setdata[index];
			if (index == 74 || index == 75 || (index >= 124 && index <= 306 && (index - 124) % 13 == 0))
				return (v < 0 ? "-" : "") + Conversions.ToString(Math.Abs(v) / 60) + ":" + Strings.Format(Math.Abs(v) % 60, "00");
			short d = Dotpos(index);
			if (d == 0)
				return Conversions.ToString(v);
			return (v / Math.Pow(10, d)).ToString("F" + Conversions.ToString(d), System.Globalization.CultureInfo.InvariantCulture);
		}

		// ---- ダイアログの準備 ----
		// for the dialogs: the current text of item SetNo, and for a selection item the values to
		// choose from
		public static string SetText = "";
		public static short[] SelectData = new short[0];

		public static void init_setdata(string text)
		{
			SetText = text;
			// Limits, in the unit the dialog takes: the 16-bit range, as the code gives none; a time
			// (a text with ":") from 0.
			High_lim = 32767 / Math.Pow(10, Dotpos(SetNo));
			Low_lim = Strings.InStr(text, ":") > 0 ? 0 : -32768 / Math.Pow(10, Dotpos(SetNo));
			// Choices: 0 up to the highest value the code tests the item for (24: decimal places);
			// other numbers can still be typed.
			short n = 1;
			switch (SetNo)
			{
				case 24: case 84: case 96: n = 3; break;
				case 21: n = 34; break;
				case 40: case 41: case 42: case 43: n = 14; break;
				case 44: case 45: case 46: case 47: case 48: n = 19; break;
			}
			SelectData = new short[n + 1];
			for (short i = 0; i <= n; i++)
				SelectData[i] = i;
		}

		// An entry is taken when it is a number within Low_lim..High_lim; else a message refuses it.
		public static bool Limitcheck(string text)
		{
			if (Information.IsNumeric(text) && Conversion.Val(text) >= Low_lim && Conversion.Val(text) <= High_lim)
				return true;
			Interaction.MsgBox("Enter a number from " + Conversions.ToString(Low_lim) + " to " + Conversions.ToString(High_lim) + ".", MsgBoxStyle.Exclamation);
			return false;
		}

		// Writes setdata[index] to the controller as ReadPID writes and shows OK/NG/timeout on the
		// main window. Returns "06" for OK, "" when nothing answered, anything else for NG.
		public static string Writedata(short index)
		{
			MainDisp m = My.MyProject.Forms.MainDisp;
			Itemdata = Strings.Right("0000" + Conversion.Hex(CommandAdr[index]), 4);
			string rsp = Sendcomm(strAdr, "", "06", Itemdata, Strings.Right("0000" + Conversion.Hex(setdata[index]), 4), 3);
			Commstopflg = false;
			// protocol "0": ACK/NAK first; "1": echoed code at 4; others at 3 ("06" OK, "86" NG)
			string code = Operators.CompareString(Protocol, "0", false) == 0 ? Strings.Mid(rsp, 1, 1) : Strings.Mid(rsp, Operators.CompareString(Protocol, "1", false) == 0 ? 4 : 3, 2);
			if (Operators.CompareString(code, "\u0006", false) == 0)
				code = "06";
			m.StatusLabel2.Text = "";
			m.StatusLabel2.BackColor = System.Drawing.Color.White;
			if (Operators.CompareString(code, "06", false) == 0)
			{
				m.StatusLabel1.BackColor = System.Drawing.Color.Orange;
				m.StatusLabel1.Text = "OK";
			}
			else
			{
				m.StatusLabel1.BackColor = System.Drawing.Color.Red;
				m.StatusLabel1.Text = "NG";
				if (Operators.CompareString(code, "", false) == 0)
				{
					// タイムアウト
					m.StatusLabel2.BackColor = System.Drawing.Color.Red;
					m.StatusLabel2.Text = My.Resources.Resources.msg008;
					Commstopflg = true;
				}
			}
			return code;
		}

		// A dialog's OK: the new value of item SetNo. Online it is written to the controller, and
		// any answer but OK brings the old value back from setdata2. Then the main window shows it.
		public static void Setdata_Write(short value)
		{
			setdata[SetNo] = value;
			Chengdataflg = true;
			if (onlineflg && Operators.CompareString(Writedata(SetNo), "06", false) != 0)
				setdata[SetNo] = setdata2[SetNo];
			My.MyProject.Forms.MainDisp.DisplayAll();
		}

		// ---- 送信 ----
		// 0: STX, アドレス, サブアドレス ("" は 20h), 機能, 項目, データ, ETX, BCC (アドレスから ETX までの和の下位バイト)
		// 1: Modbus ASCII ":", アドレス, 機能, 項目, データ (読出しは語数 0001), LRC, CR LF
		// その他: Modbus RTU を 16 進テキストで, CRC-16 (下位バイトが先)
		// 応答が無ければ tries 回まで送り、それでも無ければ "" を返す
		public static string Sendcomm(string adr, string subAdr, string func, string item, string data, int tries)
		{
			string body;
			string frame;
			string rsp = "";
			int sum = 0;
			int crc = 0xFFFF;
			int b;
			short i;
			short k;
			if (Operators.CompareString(Protocol, "0", false) == 0)
			{
				if (Operators.CompareString(subAdr, "", false) == 0)
					subAdr = "32";
				body = Conversions.ToString(Strings.ChrW(Conversions.ToInteger(adr))) + Conversions.ToString(Strings.ChrW(Conversions.ToInteger(subAdr))) + func + item + data + "\u0003";
				for (i = 1; i <= body.Length; i++)
					sum += Strings.AscW(Strings.Mid(body, i, 1));
				frame = "\u0002" + body + Strings.Right("0" + Conversion.Hex(sum & 255), 2);
			}
			else
			{
				if (Operators.CompareString(data, "", false) == 0)
					data = "0001";
				body = Strings.Right("0" + Conversion.Hex(Conversions.ToInteger(adr)), 2) + func + item + data;
				for (i = 1; i <= body.Length; i += 2)
				{
					b = Convert.ToInt32(Strings.Mid(body, i, 2), 16);
					sum += b;
					crc ^= b;
					for (k = 1; k <= 8; k++)
						crc = ((crc & 1) == 1) ? ((crc >> 1) ^ 0xA001) : (crc >> 1);
				}
				if (Operators.CompareString(Protocol, "1", false) == 0)
					frame = ":" + body + Strings.Right("0" + Conversion.Hex(-sum & 255), 2) + "\r\n";
				else
					frame = body + Strings.Right("0" + Conversion.Hex(crc & 255), 2) + Strings.Right("0" + Conversion.Hex(crc >> 8), 2);
			}
			for (i = 1; i <= tries & Operators.CompareString(rsp, "", false) == 0; i++)
				rsp = ACxCom.Transmit(frame);
			return rsp;
		}

		// ---- 受信データの格納 ----
		// 読出し応答のデータ語 (0: 10 文字目, 1: 8 文字目, その他: 7 文字目から 16 進 4 桁) を符号付きで setdata[index] へ。
		// 115/116 はステータス, 120 はバージョン, 121/122 は運転動作の語にも写す
		public static void ReadDataSet(string response, short index)
		{
			short pos;
			if (Operators.CompareString(Protocol, "0", false) == 0)
				pos = 10;
			else if (Operators.CompareString(Protocol, "1", false) == 0)
				pos = 8;
			else
				pos = 7;
			setdata[index] = Convert.ToInt16(Strings.Mid(response, pos, 4), 16);
			switch (index)
			{
				case 115: MonSTATUS1 = setdata[index]; break;
				case 116: MonSTATUS2 = setdata[index]; break;
				case 120: MonVERSION = setdata[index]; break;
				case 121: MonOPUSE = setdata[index]; break;
				case 122: MonSETTYPE = setdata[index]; break;
			}
		}
	}
}
