/*
 * Decides which setting buttons and their labels the main form shows, using the current values in
 * ACx_INT, and records each decision in ACx_INT.VisibleSet so other code can read it by setting
 * index. ItemDisplay1 first splits on bit 16384 of MonOPUSE into an OPEN layout and an OUT1
 * layout, and calls EVT1Display through EVT5Display in both. It then applies checks shared by both
 * layouts: fixed items, a MonSTATUS2 bit, and groups keyed to the values held in setdata[44]
 * through setdata[48]. Each control is assigned a literal true or false rather than toggled, so a
 * later call reflects whatever ACx_INT holds at that time.
 */
using TORRILOR;
using System.Windows.Forms;

namespace TORRILOR
{
	public partial class MainDisp : Form
	{
		/// <summary>
		/// Reads MonOPUSE, MonSTATUS2, setdata and ACx_Version, and writes only control visibility,
		/// Lbl_OUT1.Text and VisibleSet. It should run on the form's UI thread, as any WinForms
		/// control update must, and after ACx_INT holds the values to display.
		/// </summary>
		public void ItemDisplay1()
		{
			// Bit 16384 of MonOPUSE picks the layout. When it is set, the caption reads OPEN,
			// items 015 through 070 and 320 through 352 are hidden, and the 103-107 group is
			// offered. When it is clear, the caption reads OUT1 and the 103-107 group is hidden.
			// For example, MonOPUSE = 16640 (16384 + 256) still lands here, so bit 256 has no
			// effect in this branch.
			if ((ACx_INT.MonOPUSE & 16384) == 16384)
			{
				Lbl_OUT1.Text = "OPEN";
				EVT1Display();
				EVT2Display();
				EVT3Display();
				EVT4Display();
				EVT5Display();
				Cmd_Set015.Visible = false;
				Cmd_Set027.Visible = false;
				Cmd_Set028.Visible = false;
				Cmd_Set032.Visible = false;
				Cmd_Set033.Visible = false;
				Cmd_Set034.Visible = false;
				Cmd_Set035.Visible = false;
				Cmd_Set036.Visible = false;
				Cmd_Set039.Visible = false;
				Cmd_Set045.Visible = false;
				Cmd_Set046.Visible = false;
				Cmd_Set052.Visible = false;
				Cmd_Set053.Visible = false;
				Cmd_Set054.Visible = false;
				Cmd_Set055.Visible = false;
				Cmd_Set056.Visible = false;
				Cmd_Set057.Visible = false;
				Cmd_Set068.Visible = false;
				Cmd_Set069.Visible = false;
				Cmd_Set070.Visible = false;
				Cmd_Set103.Visible = true;
				Cmd_Set320.Visible = false;
				Cmd_Set328.Visible = false;
				Cmd_Set336.Visible = false;
				Cmd_Set344.Visible = false;
				Cmd_Set352.Visible = false;
				// Cmd_Set359 appears only when setdata[103] is zero and ACx_Version is at least 3.
				// Any other combination hides it and clears VisibleSet[342].
				if (ACx_INT.setdata[103] == 0 && ACx_INT.ACx_Version >= 3)
				{
					Cmd_Set359.Visible = true;
					Lbl_359.Visible = true;
					ACx_INT.VisibleSet[342] = true;
				}
				else
				{
					Cmd_Set359.Visible = false;
					Lbl_359.Visible = false;
					ACx_INT.VisibleSet[342] = false;
				}
				// A button and its VisibleSet slot must change together. For Cmd_SetNNN below 103
				// the slot equals NNN (Cmd_Set015 uses [15]). Cmd_Set103 through 107 use NNN minus
				// one, Cmd_Set320 through 352 use NNN minus 16 (Cmd_Set336 uses [320]), and
				// Cmd_Set359 uses [342]. New entries should keep this pairing.
				ACx_INT.VisibleSet[15] = false;
				ACx_INT.VisibleSet[27] = false;
				ACx_INT.VisibleSet[28] = false;
				ACx_INT.VisibleSet[32] = false;
				ACx_INT.VisibleSet[33] = false;
				ACx_INT.VisibleSet[34] = false;
				ACx_INT.VisibleSet[35] = false;
				ACx_INT.VisibleSet[36] = false;
				ACx_INT.VisibleSet[39] = false;
				ACx_INT.VisibleSet[45] = false;
				ACx_INT.VisibleSet[46] = false;
				ACx_INT.VisibleSet[52] = false;
				ACx_INT.VisibleSet[53] = false;
				ACx_INT.VisibleSet[54] = false;
				ACx_INT.VisibleSet[55] = false;
				ACx_INT.VisibleSet[56] = false;
				ACx_INT.VisibleSet[57] = false;
				ACx_INT.VisibleSet[68] = false;
				ACx_INT.VisibleSet[69] = false;
				ACx_INT.VisibleSet[70] = false;
				ACx_INT.VisibleSet[102] = true;
				ACx_INT.VisibleSet[304] = false;
				ACx_INT.VisibleSet[312] = false;
				ACx_INT.VisibleSet[320] = false;
				ACx_INT.VisibleSet[328] = false;
				ACx_INT.VisibleSet[336] = false;
				// setdata[103] chooses between two pairs. Zero shows 104 and 105 (slots 103 and
				// 104); any other value shows 106 and 107 (slots 105 and 106). The same test
				// repeats below for the Lbl_ and Lbl_T labels, so each pair's captions match its
				// buttons.
				if (ACx_INT.setdata[103] == 0)
				{
					Cmd_Set104.Visible = true;
					Cmd_Set105.Visible = true;
					Cmd_Set106.Visible = false;
					Cmd_Set107.Visible = false;
					ACx_INT.VisibleSet[103] = true;
					ACx_INT.VisibleSet[104] = true;
					ACx_INT.VisibleSet[105] = false;
					ACx_INT.VisibleSet[106] = false;
				}
				else
				{
					Cmd_Set104.Visible = false;
					Cmd_Set105.Visible = false;
					Cmd_Set106.Visible = true;
					Cmd_Set107.Visible = true;
					ACx_INT.VisibleSet[103] = false;
					ACx_INT.VisibleSet[104] = false;
					ACx_INT.VisibleSet[105] = true;
					ACx_INT.VisibleSet[106] = true;
				}
				Lbl_015.Visible = false;
				Lbl_027.Visible = false;
				Lbl_028.Visible = false;
				Lbl_032.Visible = false;
				Lbl_033.Visible = false;
				Lbl_034.Visible = false;
				Lbl_035.Visible = false;
				Lbl_036.Visible = false;
				Lbl_039.Visible = false;
				Lbl_045.Visible = false;
				Lbl_046.Visible = false;
				Lbl_052.Visible = false;
				Lbl_053.Visible = false;
				Lbl_054.Visible = false;
				Lbl_055.Visible = false;
				Lbl_056.Visible = false;
				Lbl_057.Visible = false;
				Lbl_068.Visible = false;
				Lbl_069.Visible = false;
				Lbl_070.Visible = false;
				Lbl_320.Visible = false;
				Lbl_328.Visible = false;
				Lbl_336.Visible = false;
				Lbl_344.Visible = false;
				Lbl_352.Visible = false;
				Lbl_103.Visible = true;
				if (ACx_INT.setdata[103] == 0)
				{
					Lbl_104.Visible = true;
					Lbl_105.Visible = true;
					Lbl_106.Visible = false;
					Lbl_107.Visible = false;
				}
				else
				{
					Lbl_104.Visible = false;
					Lbl_105.Visible = false;
					Lbl_106.Visible = true;
					Lbl_107.Visible = true;
				}
				Lbl_T015.Visible = false;
				Lbl_T027.Visible = false;
				Lbl_T028.Visible = false;
				Lbl_T033.Visible = false;
				Lbl_T034.Visible = false;
				Lbl_T035.Visible = false;
				Lbl_T036.Visible = false;
				Lbl_T039.Visible = false;
				Lbl_T052.Visible = false;
				Lbl_T053.Visible = false;
				Lbl_T055.Visible = false;
				Lbl_T056.Visible = false;
				Lbl_T068.Visible = false;
				Lbl_T069.Visible = false;
				Lbl_T070.Visible = false;
				Lbl_B320.Visible = false;
				Lbl_B328.Visible = false;
				Lbl_B336.Visible = false;
				Lbl_B344.Visible = false;
				Lbl_B352.Visible = false;
				if (ACx_INT.setdata[103] == 0)
				{
					Lbl_T104.Visible = true;
					Lbl_T105.Visible = true;
					Lbl_T106.Visible = false;
					Lbl_T107.Visible = false;
				}
				else
				{
					Lbl_T104.Visible = false;
					Lbl_T105.Visible = false;
					Lbl_T106.Visible = true;
					Lbl_T107.Visible = true;
				}
			}
			else
			{
				// In the OUT1 layout, Cmd_Set359 is hidden no matter what setdata[103] or
				// ACx_Version hold.
				Cmd_Set359.Visible = false;
				Lbl_359.Visible = false;
				ACx_INT.VisibleSet[342] = false;
				Lbl_OUT1.Text = "OUT1";
				EVT1Display();
				EVT2Display();
				EVT3Display();
				EVT4Display();
				EVT5Display();
				// Bit 256 of MonOPUSE gates item 015 together with CheckBox4, Cmd_Color4 and
				// Label_MV2. Those three are assigned only in this layout, so while the OPEN
				// layout is active they keep whatever state they had before.
				if ((ACx_INT.MonOPUSE & 256) == 256)
				{
					// Even with bit 256 set, a zero in setdata[319] keeps item 015 hidden. The
					// checkbox, colour button and Label_MV2 are still shown.
					if (ACx_INT.setdata[319] == 0)
					{
						Cmd_Set015.Visible = false;
						Lbl_015.Visible = false;
						Lbl_T015.Visible = false;
						ACx_INT.VisibleSet[15] = false;
					}
					else
					{
						Cmd_Set015.Visible = true;
						Lbl_015.Visible = true;
						Lbl_T015.Visible = true;
						ACx_INT.VisibleSet[15] = true;
					}
					CheckBox4.Visible = true;
					Cmd_Color4.Visible = true;
					Label_MV2.Visible = true;
				}
				else
				{
					Cmd_Set015.Visible = false;
					Lbl_015.Visible = false;
					Lbl_T015.Visible = false;
					ACx_INT.VisibleSet[15] = false;
					CheckBox4.Visible = false;
					Cmd_Color4.Visible = false;
					Label_MV2.Visible = false;
				}
				// The same bit 256 test drives items 320, 328, 336, 344 and 352. Each has a Lbl_
				// caption, a Lbl_B label and a VisibleSet slot 16 lower than its number.
				if ((ACx_INT.MonOPUSE & 256) == 256)
				{
					Cmd_Set320.Visible = true;
					Lbl_320.Visible = true;
					Lbl_B320.Visible = true;
					ACx_INT.VisibleSet[304] = true;
					Cmd_Set328.Visible = true;
					Lbl_328.Visible = true;
					Lbl_B328.Visible = true;
					ACx_INT.VisibleSet[312] = true;
					Cmd_Set336.Visible = true;
					Lbl_336.Visible = true;
					Lbl_B336.Visible = true;
					ACx_INT.VisibleSet[320] = true;
					Cmd_Set344.Visible = true;
					Lbl_344.Visible = true;
					Lbl_B344.Visible = true;
					ACx_INT.VisibleSet[328] = true;
					Cmd_Set352.Visible = true;
					Lbl_352.Visible = true;
					Lbl_B352.Visible = true;
					ACx_INT.VisibleSet[336] = true;
				}
				else
				{
					Cmd_Set320.Visible = false;
					Cmd_Set328.Visible = false;
					Cmd_Set336.Visible = false;
					Cmd_Set344.Visible = false;
					Cmd_Set352.Visible = false;
					Lbl_320.Visible = false;
					Lbl_328.Visible = false;
					Lbl_336.Visible = false;
					Lbl_344.Visible = false;
					Lbl_352.Visible = false;
					Lbl_B320.Visible = false;
					Lbl_B328.Visible = false;
					Lbl_B336.Visible = false;
					Lbl_B344.Visible = false;
					Lbl_B352.Visible = false;
					ACx_INT.VisibleSet[304] = false;
					ACx_INT.VisibleSet[312] = false;
					ACx_INT.VisibleSet[320] = false;
					ACx_INT.VisibleSet[328] = false;
					ACx_INT.VisibleSet[336] = false;
				}
				// The 103-107 group belongs only to the OPEN layout, so this layout clears it,
				// including VisibleSet[102] through [106] and the matching labels.
				Cmd_Set103.Visible = false;
				Cmd_Set104.Visible = false;
				Cmd_Set105.Visible = false;
				Cmd_Set106.Visible = false;
				Cmd_Set107.Visible = false;
				ACx_INT.VisibleSet[102] = false;
				ACx_INT.VisibleSet[103] = false;
				ACx_INT.VisibleSet[104] = false;
				ACx_INT.VisibleSet[105] = false;
				ACx_INT.VisibleSet[106] = false;
				Lbl_103.Visible = false;
				Lbl_104.Visible = false;
				Lbl_105.Visible = false;
				Lbl_106.Visible = false;
				Lbl_107.Visible = false;
				Lbl_T104.Visible = false;
				Lbl_T105.Visible = false;
				Lbl_T106.Visible = false;
				Lbl_T107.Visible = false;
			}
			// From here on the checks run for both layouts. Items 001 and 014 and the Lbl_T025,
			// Lbl_T030 and Lbl_T095 labels are shown unconditionally.
			Cmd_Set001.Visible = true;
			Lbl_001.Visible = true;
			Lbl_T001.Visible = true;
			ACx_INT.VisibleSet[1] = true;
			Cmd_Set014.Visible = true;
			Lbl_014.Visible = true;
			Lbl_T014.Visible = true;
			ACx_INT.VisibleSet[14] = true;
			Lbl_T025.Visible = true;
			Lbl_T030.Visible = true;
			Lbl_T095.Visible = true;
			// Items 077-079 depend on bit 4096 of MonSTATUS2, not on MonOPUSE. Only 079 has a
			// Lbl_T label.
			if ((ACx_INT.MonSTATUS2 & 4096) == 4096)
			{
				Cmd_Set077.Visible = true;
				Cmd_Set078.Visible = true;
				Cmd_Set079.Visible = true;
				Lbl_077.Visible = true;
				Lbl_078.Visible = true;
				Lbl_079.Visible = true;
				Lbl_T079.Visible = true;
				ACx_INT.VisibleSet[77] = true;
				ACx_INT.VisibleSet[78] = true;
				ACx_INT.VisibleSet[79] = true;
			}
			else
			{
				Cmd_Set077.Visible = false;
				Cmd_Set078.Visible = false;
				Cmd_Set079.Visible = false;
				Lbl_077.Visible = false;
				Lbl_078.Visible = false;
				Lbl_079.Visible = false;
				Lbl_T079.Visible = false;
				ACx_INT.VisibleSet[77] = false;
				ACx_INT.VisibleSet[78] = false;
				ACx_INT.VisibleSet[79] = false;
			}
			// setdata[44] through setdata[48] are checked as five slots. If any one of them holds
			// 13 or 14, items 064-067 are shown. For example, setdata[47] = 14 with the others at
			// 0 shows them; if no slot holds 13 or 14, they are hidden.
			if (ACx_INT.setdata[44] == 13 || ACx_INT.setdata[44] == 14 || ACx_INT.setdata[45] == 13 || ACx_INT.setdata[45] == 14 || ACx_INT.setdata[46] == 13 || ACx_INT.setdata[46] == 14 || ACx_INT.setdata[47] == 13 || ACx_INT.setdata[47] == 14 || ACx_INT.setdata[48] == 13 || ACx_INT.setdata[48] == 14)
			{
				Cmd_Set064.Visible = true;
				Cmd_Set065.Visible = true;
				Cmd_Set066.Visible = true;
				Cmd_Set067.Visible = true;
				Lbl_064.Visible = true;
				Lbl_065.Visible = true;
				Lbl_066.Visible = true;
				Lbl_067.Visible = true;
				Lbl_T066.Visible = true;
				Lbl_T067.Visible = true;
				ACx_INT.VisibleSet[64] = true;
				ACx_INT.VisibleSet[65] = true;
				ACx_INT.VisibleSet[66] = true;
				ACx_INT.VisibleSet[67] = true;
			}
			else
			{
				Cmd_Set064.Visible = false;
				Cmd_Set065.Visible = false;
				Cmd_Set066.Visible = false;
				Cmd_Set067.Visible = false;
				Lbl_064.Visible = false;
				Lbl_065.Visible = false;
				Lbl_066.Visible = false;
				Lbl_067.Visible = false;
				Lbl_T066.Visible = false;
				Lbl_T067.Visible = false;
				ACx_INT.VisibleSet[64] = false;
				ACx_INT.VisibleSet[65] = false;
				ACx_INT.VisibleSet[66] = false;
				ACx_INT.VisibleSet[67] = false;
			}
			// Items 068-070 need bit 32 of MonOPUSE set and bit 16384 clear. The OPEN layout
			// therefore hides them a second time here, after hiding them above. MonOPUSE = 16416
			// (16384 + 32) falls through to the final else.
			if ((ACx_INT.MonOPUSE & 32) == 32 && (ACx_INT.MonOPUSE & 16384) != 16384)
			{
				// Bit 64 decides how much of the group appears when one of setdata[44]-[48] equals
				// 15. With bit 64 set (MonOPUSE = 96), items 068, 069 and 070 and both the CT1 and
				// CT2 label sets are shown. Without it, the else-if below handles the same 15
				// test.
				if ((ACx_INT.MonOPUSE & 64) == 64)
				{
					if (ACx_INT.setdata[44] == 15 || ACx_INT.setdata[45] == 15 || ACx_INT.setdata[46] == 15 || ACx_INT.setdata[47] == 15 || ACx_INT.setdata[48] == 15)
					{
						Cmd_Set068.Visible = true;
						Cmd_Set069.Visible = true;
						Cmd_Set070.Visible = true;
						ACx_INT.VisibleSet[68] = true;
						ACx_INT.VisibleSet[69] = true;
						ACx_INT.VisibleSet[70] = true;
						Lbl_068.Visible = true;
						Lbl_069.Visible = true;
						Lbl_070.Visible = true;
						Lbl_T069.Visible = true;
						Lbl_T070.Visible = true;
						Lbl_CT1.Visible = true;
						Lbl_CT1_1.Visible = true;
						Lbl_CT1_2.Visible = true;
						Lbl_CT2.Visible = true;
						Lbl_CT2_1.Visible = true;
						Lbl_CT2_2.Visible = true;
					}
					else
					{
						Cmd_Set068.Visible = false;
						Cmd_Set069.Visible = false;
						Cmd_Set070.Visible = false;
						ACx_INT.VisibleSet[68] = false;
						ACx_INT.VisibleSet[69] = false;
						ACx_INT.VisibleSet[70] = false;
						Lbl_068.Visible = false;
						Lbl_069.Visible = false;
						Lbl_070.Visible = false;
						Lbl_T069.Visible = false;
						Lbl_T070.Visible = false;
						Lbl_CT1.Visible = false;
						Lbl_CT1_1.Visible = false;
						Lbl_CT1_2.Visible = false;
						Lbl_CT2.Visible = false;
						Lbl_CT2_1.Visible = false;
						Lbl_CT2_2.Visible = false;
					}
				}
				else if (ACx_INT.setdata[44] == 15 || ACx_INT.setdata[45] == 15 || ACx_INT.setdata[46] == 15 || ACx_INT.setdata[47] == 15 || ACx_INT.setdata[48] == 15)
				{
					// Bit 64 is clear on this path, so item 070, Lbl_T070 and the CT2 labels stay
					// hidden while 068, 069 and the CT1 labels are shown.
					Cmd_Set068.Visible = true;
					Cmd_Set069.Visible = true;
					Cmd_Set070.Visible = false;
					ACx_INT.VisibleSet[68] = true;
					ACx_INT.VisibleSet[69] = true;
					ACx_INT.VisibleSet[70] = false;
					Lbl_068.Visible = true;
					Lbl_069.Visible = true;
					Lbl_070.Visible = false;
					Lbl_T069.Visible = true;
					Lbl_T070.Visible = false;
					Lbl_CT1.Visible = true;
					Lbl_CT1_1.Visible = true;
					Lbl_CT1_2.Visible = true;
					Lbl_CT2.Visible = false;
					Lbl_CT2_1.Visible = false;
					Lbl_CT2_2.Visible = false;
				}
				else
				{
					Cmd_Set068.Visible = false;
					Cmd_Set069.Visible = false;
					Cmd_Set070.Visible = false;
					ACx_INT.VisibleSet[68] = false;
					ACx_INT.VisibleSet[69] = false;
					ACx_INT.VisibleSet[70] = false;
					Lbl_068.Visible = false;
					Lbl_069.Visible = false;
					Lbl_070.Visible = false;
					Lbl_T069.Visible = false;
					Lbl_T070.Visible = false;
					Lbl_CT1.Visible = false;
					Lbl_CT1_1.Visible = false;
					Lbl_CT1_2.Visible = false;
					Lbl_CT2.Visible = false;
					Lbl_CT2_1.Visible = false;
					Lbl_CT2_2.Visible = false;
				}
			}
			else
			{
				// Reached when bit 32 is clear or bit 16384 is set. The whole 068-070 group and
				// both CT label sets are hidden, whatever setdata[44]-[48] hold.
				Cmd_Set068.Visible = false;
				Cmd_Set069.Visible = false;
				Cmd_Set070.Visible = false;
				ACx_INT.VisibleSet[68] = false;
				ACx_INT.VisibleSet[69] = false;
				ACx_INT.VisibleSet[70] = false;
				Lbl_068.Visible = false;
				Lbl_069.Visible = false;
				Lbl_070.Visible = false;
				Lbl_T069.Visible = false;
				Lbl_T070.Visible = false;
				Lbl_CT1.Visible = false;
				Lbl_CT1_1.Visible = false;
				Lbl_CT1_2.Visible = false;
				Lbl_CT2.Visible = false;
				Lbl_CT2_1.Visible = false;
				Lbl_CT2_2.Visible = false;
			}
			// A 16 in any of setdata[44]-[48] shows items 071 and 072. Unlike the 15 test above,
			// this does not depend on MonOPUSE or on the layout.
			if (ACx_INT.setdata[44] == 16 || ACx_INT.setdata[45] == 16 || ACx_INT.setdata[46] == 16 || ACx_INT.setdata[47] == 16 || ACx_INT.setdata[48] == 16)
			{
				Cmd_Set071.Visible = true;
				Cmd_Set072.Visible = true;
				ACx_INT.VisibleSet[71] = true;
				ACx_INT.VisibleSet[72] = true;
				Lbl_071.Visible = true;
				Lbl_072.Visible = true;
				Lbl_T071.Visible = true;
				Lbl_T072.Visible = true;
			}
			else
			{
				Cmd_Set071.Visible = false;
				Cmd_Set072.Visible = false;
				ACx_INT.VisibleSet[71] = false;
				ACx_INT.VisibleSet[72] = false;
				Lbl_071.Visible = false;
				Lbl_072.Visible = false;
				Lbl_T071.Visible = false;
				Lbl_T072.Visible = false;
			}
			// A 17 in any of the same five slots shows items 073-075, again regardless of the
			// layout. Only 074 and 075 get Lbl_T labels here.
			if (ACx_INT.setdata[44] == 17 || ACx_INT.setdata[45] == 17 || ACx_INT.setdata[46] == 17 || ACx_INT.setdata[47] == 17 || ACx_INT.setdata[48] == 17)
			{
				Cmd_Set073.Visible = true;
				Cmd_Set074.Visible = true;
				Cmd_Set075.Visible = true;
				ACx_INT.VisibleSet[73] = true;
				ACx_INT.VisibleSet[74] = true;
				ACx_INT.VisibleSet[75] = true;
				Lbl_073.Visible = true;
				Lbl_074.Visible = true;
				Lbl_075.Visible = true;
				Lbl_T074.Visible = true;
				Lbl_T075.Visible = true;
			}
			else
			{
				Cmd_Set073.Visible = false;
				Cmd_Set074.Visible = false;
				Cmd_Set075.Visible = false;
				ACx_INT.VisibleSet[73] = false;
				ACx_INT.VisibleSet[74] = false;
				ACx_INT.VisibleSet[75] = false;
				Lbl_073.Visible = false;
				Lbl_074.Visible = false;
				Lbl_075.Visible = false;
				Lbl_T074.Visible = false;
				Lbl_T075.Visible = false;
			}
		}
	}
}
