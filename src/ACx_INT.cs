using System;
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
		public static string Protocol = "0";
		public static string strAdr = "1";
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

		// ---- 表示テキスト ----
		public static string MakeTextdata(short index)
		{
			return Conversions.ToString(setdata[index]);
		}

		// ---- ダイアログの準備 ----
		public static void init_setdata(string text)
		{
		}

		// ---- 送信 ----
		public static string Sendcomm(string adr, string subAdr, string func, string item, string data, int tries)
		{
			return "";
		}

		// ---- 受信データの格納 ----
		public static void ReadDataSet(string response, short index)
		{
		}
	}
}
