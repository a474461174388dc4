/*
 * Sets which setting keys, value labels and parameter-row keys of one group on the MainDisp form
 * are visible, and mirrors each key's visibility in the shared ACx_INT.VisibleSet flags. The
 * choice depends on two bits of ACx_INT.MonOPUSE and, when bit 4 is the one that decides, on the
 * mode value held in ACx_INT.setdata[46]. The group has three layers: key 46; keys 55 to 57 with
 * key 6 and one column of PSet keys; and key 7 with a second PSet column. Every path through
 * EVT3Display writes every control and flag of the group, so the result depends only on MonOPUSE
 * and setdata[46] and never on what an earlier call left visible.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;


namespace TORRILOR
{
	public partial class MainDisp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Bit 0x4000 is tested before bit 4, so it takes precedence. With MonOPUSE = 0x4004 the
		/// first branch hides everything and returns, even though bit 4 is also set. With 0x4000
		/// clear, a set bit 4 shows key 46 and lets setdata[46] choose the rest. With bit 4 clear
		/// the whole group is hidden, key 46 included.
		/// </summary>
		public void EVT3Display()
		{
			// Holds a copy of setdata[46] for the range test in the bit-4 branch, and is assigned
			// only there. The implicit assignment compiles only because setdata's element type
			// converts to short without a cast.
			short mode;
			
			// No Use BIT ON
			if ((ACx_INT.MonOPUSE & 0x4000) == 0x4000) {
				// PMAX ﾍ委主Keyﾗﾔ風ﾗ
				Cmd_Set046.Visible = false;
				// Keys 55, 56 and 57 are hidden together with key 46 here. In the bit-4 branch key
				// 46 is always shown instead, while these three follow the mode.
				Cmd_Set055.Visible = false;
				Cmd_Set056.Visible = false;
				Cmd_Set057.Visible = false;
				// Each Cmd_SetNNN key has its flag at VisibleSet[NNN], and the two are always
				// written as a pair. A key added to this group needs both writes in every branch,
				// or the flag and the control will disagree.
				ACx_INT.VisibleSet[46] = false;
				ACx_INT.VisibleSet[55] = false;
				ACx_INT.VisibleSet[56] = false;
				ACx_INT.VisibleSet[57] = false;
				
				// Labels have no VisibleSet entry; only the keys are mirrored. Each Lbl_NNN goes
				// with key NNN, and in this method Lbl_T labels are written only for 055 and 056.
				Lbl_046.Visible = false;
				Lbl_055.Visible = false;
				Lbl_056.Visible = false;
				Lbl_057.Visible = false;
				Lbl_T055.Visible = false;
				Lbl_T056.Visible = false;
				
				// Key 6 and its two labels always share the state of keys 55 to 57 in every
				// branch, so they act as one unit with them.
				Cmd_Set006.Visible = false;
				ACx_INT.VisibleSet[6] = false;
				Lbl_006.Visible = false;
				Lbl_T006.Visible = false;
				
				// These PSet keys form a column of 15 rows numbered 130 to 312 in steps of 13 (130
				// + 13 × 14 = 312). The second column, starting at 131, goes with key 7.
				Cmd_PSet130.Visible = false;
				Cmd_PSet143.Visible = false;
				Cmd_PSet156.Visible = false;
				Cmd_PSet169.Visible = false;
				Cmd_PSet182.Visible = false;
				Cmd_PSet195.Visible = false;
				Cmd_PSet208.Visible = false;
				Cmd_PSet221.Visible = false;
				Cmd_PSet234.Visible = false;
				Cmd_PSet247.Visible = false;
				Cmd_PSet260.Visible = false;
				Cmd_PSet273.Visible = false;
				Cmd_PSet286.Visible = false;
				Cmd_PSet299.Visible = false;
				Cmd_PSet312.Visible = false;
				// A PSet key's flag sits 16 below the key's own number, unlike the Cmd_Set keys.
				// Cmd_PSet130 maps to VisibleSet[114] and Cmd_PSet312 to VisibleSet[296], so the
				// flags also step by 13.
				ACx_INT.VisibleSet[114] = false;
				ACx_INT.VisibleSet[127] = false;
				ACx_INT.VisibleSet[140] = false;
				ACx_INT.VisibleSet[153] = false;
				ACx_INT.VisibleSet[166] = false;
				ACx_INT.VisibleSet[179] = false;
				ACx_INT.VisibleSet[192] = false;
				ACx_INT.VisibleSet[205] = false;
				ACx_INT.VisibleSet[218] = false;
				ACx_INT.VisibleSet[231] = false;
				ACx_INT.VisibleSet[244] = false;
				ACx_INT.VisibleSet[257] = false;
				ACx_INT.VisibleSet[270] = false;
				ACx_INT.VisibleSet[283] = false;
				ACx_INT.VisibleSet[296] = false;
				
				// Each PSet row has a value label Lbl_PNNN and a title label Lbl_PTNNN with the
				// key's number. Both are hidden along with the key, though neither has a flag.
				Lbl_P130.Visible = false;
				Lbl_P143.Visible = false;
				Lbl_P156.Visible = false;
				Lbl_P169.Visible = false;
				Lbl_P182.Visible = false;
				Lbl_P195.Visible = false;
				Lbl_P208.Visible = false;
				Lbl_P221.Visible = false;
				Lbl_P234.Visible = false;
				Lbl_P247.Visible = false;
				Lbl_P260.Visible = false;
				Lbl_P273.Visible = false;
				Lbl_P286.Visible = false;
				Lbl_P299.Visible = false;
				Lbl_P312.Visible = false;
				
				// These are the title labels of the first column, numbered like the keys from 130
				// to 312.
				Lbl_PT130.Visible = false;
				Lbl_PT143.Visible = false;
				Lbl_PT156.Visible = false;
				Lbl_PT169.Visible = false;
				Lbl_PT182.Visible = false;
				Lbl_PT195.Visible = false;
				Lbl_PT208.Visible = false;
				Lbl_PT221.Visible = false;
				Lbl_PT234.Visible = false;
				Lbl_PT247.Visible = false;
				Lbl_PT260.Visible = false;
				Lbl_PT273.Visible = false;
				Lbl_PT286.Visible = false;
				Lbl_PT299.Visible = false;
				Lbl_PT312.Visible = false;
				
				// Key 7 and the second column make up the innermost layer. The bit-4 branch shows
				// this layer only for modes 4, 6 and 12, so it is never visible without the first
				// column.
				Cmd_Set007.Visible = false;
				ACx_INT.VisibleSet[7] = false;
				Lbl_007.Visible = false;
				Lbl_T007.Visible = false;
				
				// The second column runs 131, 144 … 313, again 15 rows in steps of 13, each one
				// row number past its counterpart in the first column.
				Cmd_PSet131.Visible = false;
				Cmd_PSet144.Visible = false;
				Cmd_PSet157.Visible = false;
				Cmd_PSet170.Visible = false;
				Cmd_PSet183.Visible = false;
				Cmd_PSet196.Visible = false;
				Cmd_PSet209.Visible = false;
				Cmd_PSet222.Visible = false;
				Cmd_PSet235.Visible = false;
				Cmd_PSet248.Visible = false;
				Cmd_PSet261.Visible = false;
				Cmd_PSet274.Visible = false;
				Cmd_PSet287.Visible = false;
				Cmd_PSet300.Visible = false;
				Cmd_PSet313.Visible = false;
				// The second column uses the same offset of 16: Cmd_PSet131 maps to
				// VisibleSet[115] and Cmd_PSet313 to VisibleSet[297].
				ACx_INT.VisibleSet[115] = false;
				ACx_INT.VisibleSet[128] = false;
				ACx_INT.VisibleSet[141] = false;
				ACx_INT.VisibleSet[154] = false;
				ACx_INT.VisibleSet[167] = false;
				ACx_INT.VisibleSet[180] = false;
				ACx_INT.VisibleSet[193] = false;
				ACx_INT.VisibleSet[206] = false;
				ACx_INT.VisibleSet[219] = false;
				ACx_INT.VisibleSet[232] = false;
				ACx_INT.VisibleSet[245] = false;
				ACx_INT.VisibleSet[258] = false;
				ACx_INT.VisibleSet[271] = false;
				ACx_INT.VisibleSet[284] = false;
				ACx_INT.VisibleSet[297] = false;
				
				// These are the value labels of the second column, hidden together with their
				// keys.
				Lbl_P131.Visible = false;
				Lbl_P144.Visible = false;
				Lbl_P157.Visible = false;
				Lbl_P170.Visible = false;
				Lbl_P183.Visible = false;
				Lbl_P196.Visible = false;
				Lbl_P209.Visible = false;
				Lbl_P222.Visible = false;
				Lbl_P235.Visible = false;
				Lbl_P248.Visible = false;
				Lbl_P261.Visible = false;
				Lbl_P274.Visible = false;
				Lbl_P287.Visible = false;
				Lbl_P300.Visible = false;
				Lbl_P313.Visible = false;
				
				// These are the title labels of the second column; this write completes the hidden
				// state for bit 0x4000.
				Lbl_PT131.Visible = false;
				Lbl_PT144.Visible = false;
				Lbl_PT157.Visible = false;
				Lbl_PT170.Visible = false;
				Lbl_PT183.Visible = false;
				Lbl_PT196.Visible = false;
				Lbl_PT209.Visible = false;
				Lbl_PT222.Visible = false;
				Lbl_PT235.Visible = false;
				Lbl_PT248.Visible = false;
				Lbl_PT261.Visible = false;
				Lbl_PT274.Visible = false;
				Lbl_PT287.Visible = false;
				Lbl_PT300.Visible = false;
				Lbl_PT313.Visible = false;
				
				// Returning here skips the bit-4 test entirely. While bit 0x4000 is set, nothing
				// later in this method can make any of these controls visible again.
				return;
			}
			
			// PMAXュ Power Monitor Functionﾗﾔ委Keyﾗﾔ風ﾗ
			if ((ACx_INT.MonOPUSE & 4) == 4) {
				// PMAX Power監視ﾊﾈﾔﾝ Key disp
				Cmd_Set046.Visible = true;
				// Key 46 and its flag are set for every mode value, so only the controls that
				// depend on the mode are switched below.
				ACx_INT.VisibleSet[46] = true;
				// Lbl_046 is set in every path alongside key 46, but it has no VisibleSet entry.
				Lbl_046.Visible = true;
				
				// Power Monitor Functionの（setdata[46]=0,13～19）の場合
				mode = ACx_INT.setdata[46];
				// On bool operands, & and | are non-short-circuit logical operators, so every
				// comparison is evaluated. The test is true for 0 and for 13 to 19 inclusive. Mode
				// 15 gives (true & true) | false = true and hides the dependent controls. Mode 12
				// gives false | false = false and reaches the else branch. So do 20 and any
				// negative value, since mode is a signed short.
				if ((mode >= 13 & mode <= 19) | mode == 0) {
					// For these modes the result equals the 0x4000 branch except that key 46 and
					// Lbl_046 stay visible.
					Cmd_Set055.Visible = false;
					Cmd_Set056.Visible = false;
					Cmd_Set057.Visible = false;
					ACx_INT.VisibleSet[55] = false;
					ACx_INT.VisibleSet[56] = false;
					ACx_INT.VisibleSet[57] = false;
					
					Lbl_055.Visible = false;
					Lbl_056.Visible = false;
					Lbl_057.Visible = false;
					Lbl_T055.Visible = false;
					Lbl_T056.Visible = false;
					
					// Key 6 is hidden with keys 55 to 57, keeping the pairing that every branch
					// keeps.
					Cmd_Set006.Visible = false;
					ACx_INT.VisibleSet[6] = false;
					Lbl_006.Visible = false;
					Lbl_T006.Visible = false;
					
					// The first column is hidden for modes 0 and 13 to 19.
					Cmd_PSet130.Visible = false;
					Cmd_PSet143.Visible = false;
					Cmd_PSet156.Visible = false;
					Cmd_PSet169.Visible = false;
					Cmd_PSet182.Visible = false;
					Cmd_PSet195.Visible = false;
					Cmd_PSet208.Visible = false;
					Cmd_PSet221.Visible = false;
					Cmd_PSet234.Visible = false;
					Cmd_PSet247.Visible = false;
					Cmd_PSet260.Visible = false;
					Cmd_PSet273.Visible = false;
					Cmd_PSet286.Visible = false;
					Cmd_PSet299.Visible = false;
					Cmd_PSet312.Visible = false;
					// These writes clear the first column's flags, each 16 below its key number.
					ACx_INT.VisibleSet[114] = false;
					ACx_INT.VisibleSet[127] = false;
					ACx_INT.VisibleSet[140] = false;
					ACx_INT.VisibleSet[153] = false;
					ACx_INT.VisibleSet[166] = false;
					ACx_INT.VisibleSet[179] = false;
					ACx_INT.VisibleSet[192] = false;
					ACx_INT.VisibleSet[205] = false;
					ACx_INT.VisibleSet[218] = false;
					ACx_INT.VisibleSet[231] = false;
					ACx_INT.VisibleSet[244] = false;
					ACx_INT.VisibleSet[257] = false;
					ACx_INT.VisibleSet[270] = false;
					ACx_INT.VisibleSet[283] = false;
					ACx_INT.VisibleSet[296] = false;
					
					// The first column's value labels follow their keys.
					Lbl_P130.Visible = false;
					Lbl_P143.Visible = false;
					Lbl_P156.Visible = false;
					Lbl_P169.Visible = false;
					Lbl_P182.Visible = false;
					Lbl_P195.Visible = false;
					Lbl_P208.Visible = false;
					Lbl_P221.Visible = false;
					Lbl_P234.Visible = false;
					Lbl_P247.Visible = false;
					Lbl_P260.Visible = false;
					Lbl_P273.Visible = false;
					Lbl_P286.Visible = false;
					Lbl_P299.Visible = false;
					Lbl_P312.Visible = false;
					
					// The first column's title labels follow their keys.
					Lbl_PT130.Visible = false;
					Lbl_PT143.Visible = false;
					Lbl_PT156.Visible = false;
					Lbl_PT169.Visible = false;
					Lbl_PT182.Visible = false;
					Lbl_PT195.Visible = false;
					Lbl_PT208.Visible = false;
					Lbl_PT221.Visible = false;
					Lbl_PT234.Visible = false;
					Lbl_PT247.Visible = false;
					Lbl_PT260.Visible = false;
					Lbl_PT273.Visible = false;
					Lbl_PT286.Visible = false;
					Lbl_PT299.Visible = false;
					Lbl_PT312.Visible = false;
					
					// Key 7 and the second column have to be hidden here as well. The nested mode
					// test that controls them is reached only in the else branch, so skipping
					// these writes would leave whatever an earlier call showed.
					Cmd_Set007.Visible = false;
					ACx_INT.VisibleSet[7] = false;
					Lbl_007.Visible = false;
					Lbl_T007.Visible = false;
					
					// The second column is hidden for these modes, rows 131 to 313.
					Cmd_PSet131.Visible = false;
					Cmd_PSet144.Visible = false;
					Cmd_PSet157.Visible = false;
					Cmd_PSet170.Visible = false;
					Cmd_PSet183.Visible = false;
					Cmd_PSet196.Visible = false;
					Cmd_PSet209.Visible = false;
					Cmd_PSet222.Visible = false;
					Cmd_PSet235.Visible = false;
					Cmd_PSet248.Visible = false;
					Cmd_PSet261.Visible = false;
					Cmd_PSet274.Visible = false;
					Cmd_PSet287.Visible = false;
					Cmd_PSet300.Visible = false;
					Cmd_PSet313.Visible = false;
					// These clear the second column's flags, 115 through 297.
					ACx_INT.VisibleSet[115] = false;
					ACx_INT.VisibleSet[128] = false;
					ACx_INT.VisibleSet[141] = false;
					ACx_INT.VisibleSet[154] = false;
					ACx_INT.VisibleSet[167] = false;
					ACx_INT.VisibleSet[180] = false;
					ACx_INT.VisibleSet[193] = false;
					ACx_INT.VisibleSet[206] = false;
					ACx_INT.VisibleSet[219] = false;
					ACx_INT.VisibleSet[232] = false;
					ACx_INT.VisibleSet[245] = false;
					ACx_INT.VisibleSet[258] = false;
					ACx_INT.VisibleSet[271] = false;
					ACx_INT.VisibleSet[284] = false;
					ACx_INT.VisibleSet[297] = false;
					
					// The second column's value labels are hidden.
					Lbl_P131.Visible = false;
					Lbl_P144.Visible = false;
					Lbl_P157.Visible = false;
					Lbl_P170.Visible = false;
					Lbl_P183.Visible = false;
					Lbl_P196.Visible = false;
					Lbl_P209.Visible = false;
					Lbl_P222.Visible = false;
					Lbl_P235.Visible = false;
					Lbl_P248.Visible = false;
					Lbl_P261.Visible = false;
					Lbl_P274.Visible = false;
					Lbl_P287.Visible = false;
					Lbl_P300.Visible = false;
					Lbl_P313.Visible = false;
					
					// The second column's title labels are hidden; after this every dependent
					// control is off for this mode.
					Lbl_PT131.Visible = false;
					Lbl_PT144.Visible = false;
					Lbl_PT157.Visible = false;
					Lbl_PT170.Visible = false;
					Lbl_PT183.Visible = false;
					Lbl_PT196.Visible = false;
					Lbl_PT209.Visible = false;
					Lbl_PT222.Visible = false;
					Lbl_PT235.Visible = false;
					Lbl_PT248.Visible = false;
					Lbl_PT261.Visible = false;
					Lbl_PT274.Visible = false;
					Lbl_PT287.Visible = false;
					Lbl_PT300.Visible = false;
					Lbl_PT313.Visible = false;
					
				} else {   //Power Monitorの（上記以外）場合
					// Any mode outside 0 and 13 to 19 shows keys 55 to 57, key 6 and the whole
					// first column. Whether the second column also appears is decided by the
					// nested test below.
					Cmd_Set055.Visible = true;
					Cmd_Set056.Visible = true;
					Cmd_Set057.Visible = true;
					ACx_INT.VisibleSet[55] = true;
					ACx_INT.VisibleSet[56] = true;
					ACx_INT.VisibleSet[57] = true;
					
					Lbl_055.Visible = true;
					Lbl_056.Visible = true;
					Lbl_057.Visible = true;
					Lbl_T055.Visible = true;
					Lbl_T056.Visible = true;
					
					// Key 6 is shown whenever keys 55 to 57 are, keeping the pairing.
					Cmd_Set006.Visible = true;
					ACx_INT.VisibleSet[6] = true;
					Lbl_006.Visible = true;
					Lbl_T006.Visible = true;
					
					// The first column's 15 keys are shown.
					Cmd_PSet130.Visible = true;
					Cmd_PSet143.Visible = true;
					Cmd_PSet156.Visible = true;
					Cmd_PSet169.Visible = true;
					Cmd_PSet182.Visible = true;
					Cmd_PSet195.Visible = true;
					Cmd_PSet208.Visible = true;
					Cmd_PSet221.Visible = true;
					Cmd_PSet234.Visible = true;
					Cmd_PSet247.Visible = true;
					Cmd_PSet260.Visible = true;
					Cmd_PSet273.Visible = true;
					Cmd_PSet286.Visible = true;
					Cmd_PSet299.Visible = true;
					Cmd_PSet312.Visible = true;
					// These set the first column's flags true, again 16 below each key number.
					ACx_INT.VisibleSet[114] = true;
					ACx_INT.VisibleSet[127] = true;
					ACx_INT.VisibleSet[140] = true;
					ACx_INT.VisibleSet[153] = true;
					ACx_INT.VisibleSet[166] = true;
					ACx_INT.VisibleSet[179] = true;
					ACx_INT.VisibleSet[192] = true;
					ACx_INT.VisibleSet[205] = true;
					ACx_INT.VisibleSet[218] = true;
					ACx_INT.VisibleSet[231] = true;
					ACx_INT.VisibleSet[244] = true;
					ACx_INT.VisibleSet[257] = true;
					ACx_INT.VisibleSet[270] = true;
					ACx_INT.VisibleSet[283] = true;
					ACx_INT.VisibleSet[296] = true;
					
					// The first column's value labels are shown with their keys.
					Lbl_P130.Visible = true;
					Lbl_P143.Visible = true;
					Lbl_P156.Visible = true;
					Lbl_P169.Visible = true;
					Lbl_P182.Visible = true;
					Lbl_P195.Visible = true;
					Lbl_P208.Visible = true;
					Lbl_P221.Visible = true;
					Lbl_P234.Visible = true;
					Lbl_P247.Visible = true;
					Lbl_P260.Visible = true;
					Lbl_P273.Visible = true;
					Lbl_P286.Visible = true;
					Lbl_P299.Visible = true;
					Lbl_P312.Visible = true;
					
					// The first column's title labels are shown; the nested test below changes
					// only the second layer.
					Lbl_PT130.Visible = true;
					Lbl_PT143.Visible = true;
					Lbl_PT156.Visible = true;
					Lbl_PT169.Visible = true;
					Lbl_PT182.Visible = true;
					Lbl_PT195.Visible = true;
					Lbl_PT208.Visible = true;
					Lbl_PT221.Visible = true;
					Lbl_PT234.Visible = true;
					Lbl_PT247.Visible = true;
					Lbl_PT260.Visible = true;
					Lbl_PT273.Visible = true;
					Lbl_PT286.Visible = true;
					Lbl_PT299.Visible = true;
					Lbl_PT312.Visible = true;
					
					// This reads setdata[46] again rather than mode. Both hold the same
					// value, because nothing between the two reads changes it. Only modes 4, 6 and
					// 12 also show key 7 and the PSet131 row; any other value in this branch hides
					// them.
					if (ACx_INT.setdata[46] == 4 | ACx_INT.setdata[46] == 6 | ACx_INT.setdata[46] == 12 ) {
						// As a worked case, setdata[46] = 6 shows key 7 and the second column next
						// to the first. Setdata[46] = 5 leaves only the first column visible.
						Cmd_Set007.Visible = true;
						ACx_INT.VisibleSet[7] = true;
						Lbl_007.Visible = true;
						Lbl_T007.Visible = true;
						
						// The second column's 15 keys are shown for modes 4, 6 and 12.
						Cmd_PSet131.Visible = true;
						Cmd_PSet144.Visible = true;
						Cmd_PSet157.Visible = true;
						Cmd_PSet170.Visible = true;
						Cmd_PSet183.Visible = true;
						Cmd_PSet196.Visible = true;
						Cmd_PSet209.Visible = true;
						Cmd_PSet222.Visible = true;
						Cmd_PSet235.Visible = true;
						Cmd_PSet248.Visible = true;
						Cmd_PSet261.Visible = true;
						Cmd_PSet274.Visible = true;
						Cmd_PSet287.Visible = true;
						Cmd_PSet300.Visible = true;
						Cmd_PSet313.Visible = true;
						// These set the second column's flags true, with the same offset of 16.
						ACx_INT.VisibleSet[115] = true;
						ACx_INT.VisibleSet[128] = true;
						ACx_INT.VisibleSet[141] = true;
						ACx_INT.VisibleSet[154] = true;
						ACx_INT.VisibleSet[167] = true;
						ACx_INT.VisibleSet[180] = true;
						ACx_INT.VisibleSet[193] = true;
						ACx_INT.VisibleSet[206] = true;
						ACx_INT.VisibleSet[219] = true;
						ACx_INT.VisibleSet[232] = true;
						ACx_INT.VisibleSet[245] = true;
						ACx_INT.VisibleSet[258] = true;
						ACx_INT.VisibleSet[271] = true;
						ACx_INT.VisibleSet[284] = true;
						ACx_INT.VisibleSet[297] = true;
						
						// The second column's value labels are shown.
						Lbl_P131.Visible = true;
						Lbl_P144.Visible = true;
						Lbl_P157.Visible = true;
						Lbl_P170.Visible = true;
						Lbl_P183.Visible = true;
						Lbl_P196.Visible = true;
						Lbl_P209.Visible = true;
						Lbl_P222.Visible = true;
						Lbl_P235.Visible = true;
						Lbl_P248.Visible = true;
						Lbl_P261.Visible = true;
						Lbl_P274.Visible = true;
						Lbl_P287.Visible = true;
						Lbl_P300.Visible = true;
						Lbl_P313.Visible = true;
						
						// The second column's title labels are shown.
						Lbl_PT131.Visible = true;
						Lbl_PT144.Visible = true;
						Lbl_PT157.Visible = true;
						Lbl_PT170.Visible = true;
						Lbl_PT183.Visible = true;
						Lbl_PT196.Visible = true;
						Lbl_PT209.Visible = true;
						Lbl_PT222.Visible = true;
						Lbl_PT235.Visible = true;
						Lbl_PT248.Visible = true;
						Lbl_PT261.Visible = true;
						Lbl_PT274.Visible = true;
						Lbl_PT287.Visible = true;
						Lbl_PT300.Visible = true;
						Lbl_PT313.Visible = true;
					} else {
						// This branch hides the second layer explicitly. Without it, changing the
						// mode from 4 to 5 would leave the second column visible from the earlier
						// call.
						Cmd_Set007.Visible = false;
						ACx_INT.VisibleSet[7] = false;
						Lbl_007.Visible = false;
						Lbl_T007.Visible = false;
						
						// The second column's keys are hidden while the first column stays
						// visible.
						Cmd_PSet131.Visible = false;
						Cmd_PSet144.Visible = false;
						Cmd_PSet157.Visible = false;
						Cmd_PSet170.Visible = false;
						Cmd_PSet183.Visible = false;
						Cmd_PSet196.Visible = false;
						Cmd_PSet209.Visible = false;
						Cmd_PSet222.Visible = false;
						Cmd_PSet235.Visible = false;
						Cmd_PSet248.Visible = false;
						Cmd_PSet261.Visible = false;
						Cmd_PSet274.Visible = false;
						Cmd_PSet287.Visible = false;
						Cmd_PSet300.Visible = false;
						Cmd_PSet313.Visible = false;
						// The second column's flags are cleared so they match the hidden keys.
						ACx_INT.VisibleSet[115] = false;
						ACx_INT.VisibleSet[128] = false;
						ACx_INT.VisibleSet[141] = false;
						ACx_INT.VisibleSet[154] = false;
						ACx_INT.VisibleSet[167] = false;
						ACx_INT.VisibleSet[180] = false;
						ACx_INT.VisibleSet[193] = false;
						ACx_INT.VisibleSet[206] = false;
						ACx_INT.VisibleSet[219] = false;
						ACx_INT.VisibleSet[232] = false;
						ACx_INT.VisibleSet[245] = false;
						ACx_INT.VisibleSet[258] = false;
						ACx_INT.VisibleSet[271] = false;
						ACx_INT.VisibleSet[284] = false;
						ACx_INT.VisibleSet[297] = false;
						
						// The second column's value labels are hidden.
						Lbl_P131.Visible = false;
						Lbl_P144.Visible = false;
						Lbl_P157.Visible = false;
						Lbl_P170.Visible = false;
						Lbl_P183.Visible = false;
						Lbl_P196.Visible = false;
						Lbl_P209.Visible = false;
						Lbl_P222.Visible = false;
						Lbl_P235.Visible = false;
						Lbl_P248.Visible = false;
						Lbl_P261.Visible = false;
						Lbl_P274.Visible = false;
						Lbl_P287.Visible = false;
						Lbl_P300.Visible = false;
						Lbl_P313.Visible = false;
						
						// The second column's title labels are hidden.
						Lbl_PT131.Visible = false;
						Lbl_PT144.Visible = false;
						Lbl_PT157.Visible = false;
						Lbl_PT170.Visible = false;
						Lbl_PT183.Visible = false;
						Lbl_PT196.Visible = false;
						Lbl_PT209.Visible = false;
						Lbl_PT222.Visible = false;
						Lbl_PT235.Visible = false;
						Lbl_PT248.Visible = false;
						Lbl_PT261.Visible = false;
						Lbl_PT274.Visible = false;
						Lbl_PT287.Visible = false;
						Lbl_PT300.Visible = false;
						Lbl_PT313.Visible = false;
						
					}
					
				}
				
			} else {
				// PMAX Power監視ﾊﾈﾔﾝ Key Off
				Cmd_Set006.Visible = false;
				// This branch runs when bit 4 is clear; bit 0x4000 is also clear here, because
				// that case already returned. It hides the same full set as the first branch,
				// grouped differently, and needs no return because nothing follows the if-else.
				Cmd_Set046.Visible = false;
				Cmd_Set055.Visible = false;
				Cmd_Set056.Visible = false;
				Cmd_Set057.Visible = false;
				// These flags are cleared for keys 6, 46 and 55 to 57, matching the keys just
				// hidden.
				ACx_INT.VisibleSet[6] = false;
				ACx_INT.VisibleSet[46] = false;
				ACx_INT.VisibleSet[55] = false;
				ACx_INT.VisibleSet[56] = false;
				ACx_INT.VisibleSet[57] = false;
				// The labels of keys 6, 46 and 55 to 57 are hidden, including Lbl_046, which the
				// bit-4 branch always shows.
				Lbl_006.Visible = false;
				Lbl_046.Visible = false;
				Lbl_055.Visible = false;
				Lbl_056.Visible = false;
				Lbl_057.Visible = false;
				Lbl_T006.Visible = false;
				Lbl_T055.Visible = false;
				Lbl_T056.Visible = false;
				// The first column is hidden, rows 130 to 312.
				Cmd_PSet130.Visible = false;
				Cmd_PSet143.Visible = false;
				Cmd_PSet156.Visible = false;
				Cmd_PSet169.Visible = false;
				Cmd_PSet182.Visible = false;
				Cmd_PSet195.Visible = false;
				Cmd_PSet208.Visible = false;
				Cmd_PSet221.Visible = false;
				Cmd_PSet234.Visible = false;
				Cmd_PSet247.Visible = false;
				Cmd_PSet260.Visible = false;
				Cmd_PSet273.Visible = false;
				Cmd_PSet286.Visible = false;
				Cmd_PSet299.Visible = false;
				Cmd_PSet312.Visible = false;
				// The first column's flags are cleared, 114 through 296.
				ACx_INT.VisibleSet[114] = false;
				ACx_INT.VisibleSet[127] = false;
				ACx_INT.VisibleSet[140] = false;
				ACx_INT.VisibleSet[153] = false;
				ACx_INT.VisibleSet[166] = false;
				ACx_INT.VisibleSet[179] = false;
				ACx_INT.VisibleSet[192] = false;
				ACx_INT.VisibleSet[205] = false;
				ACx_INT.VisibleSet[218] = false;
				ACx_INT.VisibleSet[231] = false;
				ACx_INT.VisibleSet[244] = false;
				ACx_INT.VisibleSet[257] = false;
				ACx_INT.VisibleSet[270] = false;
				ACx_INT.VisibleSet[283] = false;
				ACx_INT.VisibleSet[296] = false;
				
				// The first column's value labels are hidden.
				Lbl_P130.Visible = false;
				Lbl_P143.Visible = false;
				Lbl_P156.Visible = false;
				Lbl_P169.Visible = false;
				Lbl_P182.Visible = false;
				Lbl_P195.Visible = false;
				Lbl_P208.Visible = false;
				Lbl_P221.Visible = false;
				Lbl_P234.Visible = false;
				Lbl_P247.Visible = false;
				Lbl_P260.Visible = false;
				Lbl_P273.Visible = false;
				Lbl_P286.Visible = false;
				Lbl_P299.Visible = false;
				Lbl_P312.Visible = false;
				
				// The first column's title labels are hidden.
				Lbl_PT130.Visible = false;
				Lbl_PT143.Visible = false;
				Lbl_PT156.Visible = false;
				Lbl_PT169.Visible = false;
				Lbl_PT182.Visible = false;
				Lbl_PT195.Visible = false;
				Lbl_PT208.Visible = false;
				Lbl_PT221.Visible = false;
				Lbl_PT234.Visible = false;
				Lbl_PT247.Visible = false;
				Lbl_PT260.Visible = false;
				Lbl_PT273.Visible = false;
				Lbl_PT286.Visible = false;
				Lbl_PT299.Visible = false;
				Lbl_PT312.Visible = false;
				
				// Key 7 and its labels are hidden, followed directly by the second column's keys.
				Cmd_Set007.Visible = false;
				ACx_INT.VisibleSet[7] = false;
				Lbl_007.Visible = false;
				Lbl_T007.Visible = false;
				Cmd_PSet131.Visible = false;
				Cmd_PSet144.Visible = false;
				Cmd_PSet157.Visible = false;
				Cmd_PSet170.Visible = false;
				Cmd_PSet183.Visible = false;
				Cmd_PSet196.Visible = false;
				Cmd_PSet209.Visible = false;
				Cmd_PSet222.Visible = false;
				Cmd_PSet235.Visible = false;
				Cmd_PSet248.Visible = false;
				Cmd_PSet261.Visible = false;
				Cmd_PSet274.Visible = false;
				Cmd_PSet287.Visible = false;
				Cmd_PSet300.Visible = false;
				Cmd_PSet313.Visible = false;
				// The second column's flags are cleared, 115 through 297.
				ACx_INT.VisibleSet[115] = false;
				ACx_INT.VisibleSet[128] = false;
				ACx_INT.VisibleSet[141] = false;
				ACx_INT.VisibleSet[154] = false;
				ACx_INT.VisibleSet[167] = false;
				ACx_INT.VisibleSet[180] = false;
				ACx_INT.VisibleSet[193] = false;
				ACx_INT.VisibleSet[206] = false;
				ACx_INT.VisibleSet[219] = false;
				ACx_INT.VisibleSet[232] = false;
				ACx_INT.VisibleSet[245] = false;
				ACx_INT.VisibleSet[258] = false;
				ACx_INT.VisibleSet[271] = false;
				ACx_INT.VisibleSet[284] = false;
				ACx_INT.VisibleSet[297] = false;
				
				// The second column's value labels are hidden.
				Lbl_P131.Visible = false;
				Lbl_P144.Visible = false;
				Lbl_P157.Visible = false;
				Lbl_P170.Visible = false;
				Lbl_P183.Visible = false;
				Lbl_P196.Visible = false;
				Lbl_P209.Visible = false;
				Lbl_P222.Visible = false;
				Lbl_P235.Visible = false;
				Lbl_P248.Visible = false;
				Lbl_P261.Visible = false;
				Lbl_P274.Visible = false;
				Lbl_P287.Visible = false;
				Lbl_P300.Visible = false;
				Lbl_P313.Visible = false;
				
				// The second column's title labels are hidden last, which completes the same
				// hidden state the 0x4000 branch produces.
				Lbl_PT131.Visible = false;
				Lbl_PT144.Visible = false;
				Lbl_PT157.Visible = false;
				Lbl_PT170.Visible = false;
				Lbl_PT183.Visible = false;
				Lbl_PT196.Visible = false;
				Lbl_PT209.Visible = false;
				Lbl_PT222.Visible = false;
				Lbl_PT235.Visible = false;
				Lbl_PT248.Visible = false;
				Lbl_PT261.Visible = false;
				Lbl_PT274.Visible = false;
				Lbl_PT287.Visible = false;
				Lbl_PT300.Visible = false;
				Lbl_PT313.Visible = false;
			}
		}
	}
}
