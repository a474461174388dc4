/*
 * Sets which numbered controls on the main form are visible and records those choices as flags in
 * the shared ACx_INT.VisibleSet array. The flag index is 16 below the control number, so control
 * 123 pairs with slot 107 and control 317 with slot 301. Those 195 controls form fifteen groups of
 * thirteen. Del4Display turns on the first control of every group, and Del5Display hides all three
 * control families across the whole range. Zone_Display sets flags from setdata[76] and
 * setdata[88] and picks the message stored in ACx_INT.LoadResString1[98]. Display1 decides which
 * Del routine runs. Del4Display and the nonzero branches of Zone_Display only set flags to true,
 * so slots they skip keep whatever an earlier call left there.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace TORRILOR
{
	public partial class MainDisp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows the first control of each of the fifteen groups of thirteen: number 123, then 136,
		/// and so on up to 305. It sets the matching VisibleSet slots 107, 120 through 289 to true.
		/// Nothing is hidden here, so any control an earlier call made visible stays visible.
		/// Display1 calls it right after SM4Display when all four of setdata[40] to setdata[43]
		/// equal 1.
		/// </summary>
		public void Del4Display()
		{
			// Buttons step by 13, fifteen in all; the last one, 305, plus twelve reaches 317, the
			// top of the range Del5Display hides.
			Cmd_PSet123.Visible = true;
			Cmd_PSet136.Visible = true;
			Cmd_PSet149.Visible = true;
			Cmd_PSet162.Visible = true;
			Cmd_PSet175.Visible = true;
			Cmd_PSet188.Visible = true;
			Cmd_PSet201.Visible = true;
			Cmd_PSet214.Visible = true;
			Cmd_PSet227.Visible = true;
			Cmd_PSet240.Visible = true;
			Cmd_PSet253.Visible = true;
			Cmd_PSet266.Visible = true;
			Cmd_PSet279.Visible = true;
			Cmd_PSet292.Visible = true;
			Cmd_PSet305.Visible = true;
			// Each slot is 16 below its button number: 123 - 16 = 107 and 305 - 16 = 289. A group
			// added to the buttons needs its slot added here with the same offset, or the flag and
			// the control disagree.
			ACx_INT.VisibleSet[107] = true;
			ACx_INT.VisibleSet[120] = true;
			ACx_INT.VisibleSet[133] = true;
			ACx_INT.VisibleSet[146] = true;
			ACx_INT.VisibleSet[159] = true;
			ACx_INT.VisibleSet[172] = true;
			ACx_INT.VisibleSet[185] = true;
			ACx_INT.VisibleSet[198] = true;
			ACx_INT.VisibleSet[211] = true;
			ACx_INT.VisibleSet[224] = true;
			ACx_INT.VisibleSet[237] = true;
			ACx_INT.VisibleSet[250] = true;
			ACx_INT.VisibleSet[263] = true;
			ACx_INT.VisibleSet[276] = true;
			ACx_INT.VisibleSet[289] = true;
			// The Lbl_P labels use the same fifteen numbers as the buttons, so each visible button
			// keeps its label.
			Lbl_P123.Visible = true;
			Lbl_P136.Visible = true;
			Lbl_P149.Visible = true;
			Lbl_P162.Visible = true;
			Lbl_P175.Visible = true;
			Lbl_P188.Visible = true;
			Lbl_P201.Visible = true;
			Lbl_P214.Visible = true;
			Lbl_P227.Visible = true;
			Lbl_P240.Visible = true;
			Lbl_P253.Visible = true;
			Lbl_P266.Visible = true;
			Lbl_P279.Visible = true;
			Lbl_P292.Visible = true;
			Lbl_P305.Visible = true;
			// The Lbl_PT family follows the same fifteen numbers, which completes the three
			// controls shown per group.
			Lbl_PT123.Visible = true;
			Lbl_PT136.Visible = true;
			Lbl_PT149.Visible = true;
			Lbl_PT162.Visible = true;
			Lbl_PT175.Visible = true;
			Lbl_PT188.Visible = true;
			Lbl_PT201.Visible = true;
			Lbl_PT214.Visible = true;
			Lbl_PT227.Visible = true;
			Lbl_PT240.Visible = true;
			Lbl_PT253.Visible = true;
			Lbl_PT266.Visible = true;
			Lbl_PT279.Visible = true;
			Lbl_PT292.Visible = true;
			Lbl_PT305.Visible = true;
		}



		/// <summary>
		/// Hides every control numbered 123 to 317 in the Cmd_PSet, Lbl_P and Lbl_PT families and
		/// clears all matching VisibleSet slots. This undoes anything Del4Display or Zone_Display
		/// turned on. Display1 calls it when MonOPUSE bit 1 is clear, or when none of the counted
		/// setdata flags equals 1.
		/// </summary>
		public void Del5Display()
		{
			// Buttons 123 through 317 are 195 controls, which is fifteen groups of thirteen.
			Cmd_PSet123.Visible = false;
			Cmd_PSet124.Visible = false;
			Cmd_PSet125.Visible = false;
			Cmd_PSet126.Visible = false;
			Cmd_PSet127.Visible = false;
			Cmd_PSet128.Visible = false;
			Cmd_PSet129.Visible = false;
			Cmd_PSet130.Visible = false;
			Cmd_PSet131.Visible = false;
			Cmd_PSet132.Visible = false;
			Cmd_PSet133.Visible = false;
			Cmd_PSet134.Visible = false;
			Cmd_PSet135.Visible = false;
			Cmd_PSet136.Visible = false;
			Cmd_PSet137.Visible = false;
			Cmd_PSet138.Visible = false;
			Cmd_PSet139.Visible = false;
			Cmd_PSet140.Visible = false;
			Cmd_PSet141.Visible = false;
			Cmd_PSet142.Visible = false;
			Cmd_PSet143.Visible = false;
			Cmd_PSet144.Visible = false;
			Cmd_PSet145.Visible = false;
			Cmd_PSet146.Visible = false;
			Cmd_PSet147.Visible = false;
			Cmd_PSet148.Visible = false;
			Cmd_PSet149.Visible = false;
			Cmd_PSet150.Visible = false;
			Cmd_PSet151.Visible = false;
			Cmd_PSet152.Visible = false;
			Cmd_PSet153.Visible = false;
			Cmd_PSet154.Visible = false;
			Cmd_PSet155.Visible = false;
			Cmd_PSet156.Visible = false;
			Cmd_PSet157.Visible = false;
			Cmd_PSet158.Visible = false;
			Cmd_PSet159.Visible = false;
			Cmd_PSet160.Visible = false;
			Cmd_PSet161.Visible = false;
			Cmd_PSet162.Visible = false;
			Cmd_PSet163.Visible = false;
			Cmd_PSet164.Visible = false;
			Cmd_PSet165.Visible = false;
			Cmd_PSet166.Visible = false;
			Cmd_PSet167.Visible = false;
			Cmd_PSet168.Visible = false;
			Cmd_PSet169.Visible = false;
			Cmd_PSet170.Visible = false;
			Cmd_PSet171.Visible = false;
			Cmd_PSet172.Visible = false;
			Cmd_PSet173.Visible = false;
			Cmd_PSet174.Visible = false;
			Cmd_PSet175.Visible = false;
			Cmd_PSet176.Visible = false;
			Cmd_PSet177.Visible = false;
			Cmd_PSet178.Visible = false;
			Cmd_PSet179.Visible = false;
			Cmd_PSet180.Visible = false;
			Cmd_PSet181.Visible = false;
			Cmd_PSet182.Visible = false;
			Cmd_PSet183.Visible = false;
			Cmd_PSet184.Visible = false;
			Cmd_PSet185.Visible = false;
			Cmd_PSet186.Visible = false;
			Cmd_PSet187.Visible = false;
			Cmd_PSet188.Visible = false;
			Cmd_PSet189.Visible = false;
			Cmd_PSet190.Visible = false;
			Cmd_PSet191.Visible = false;
			Cmd_PSet192.Visible = false;
			Cmd_PSet193.Visible = false;
			Cmd_PSet194.Visible = false;
			Cmd_PSet195.Visible = false;
			Cmd_PSet196.Visible = false;
			Cmd_PSet197.Visible = false;
			Cmd_PSet198.Visible = false;
			Cmd_PSet199.Visible = false;
			Cmd_PSet200.Visible = false;
			Cmd_PSet201.Visible = false;
			Cmd_PSet202.Visible = false;
			Cmd_PSet203.Visible = false;
			Cmd_PSet204.Visible = false;
			Cmd_PSet205.Visible = false;
			Cmd_PSet206.Visible = false;
			Cmd_PSet207.Visible = false;
			Cmd_PSet208.Visible = false;
			Cmd_PSet209.Visible = false;
			Cmd_PSet210.Visible = false;
			Cmd_PSet211.Visible = false;
			Cmd_PSet212.Visible = false;
			Cmd_PSet213.Visible = false;
			Cmd_PSet214.Visible = false;
			Cmd_PSet215.Visible = false;
			Cmd_PSet216.Visible = false;
			Cmd_PSet217.Visible = false;
			Cmd_PSet218.Visible = false;
			Cmd_PSet219.Visible = false;
			Cmd_PSet220.Visible = false;
			Cmd_PSet221.Visible = false;
			Cmd_PSet222.Visible = false;
			Cmd_PSet223.Visible = false;
			Cmd_PSet224.Visible = false;
			Cmd_PSet225.Visible = false;
			Cmd_PSet226.Visible = false;
			Cmd_PSet227.Visible = false;
			Cmd_PSet228.Visible = false;
			Cmd_PSet229.Visible = false;
			Cmd_PSet230.Visible = false;
			Cmd_PSet231.Visible = false;
			Cmd_PSet232.Visible = false;
			Cmd_PSet233.Visible = false;
			Cmd_PSet234.Visible = false;
			Cmd_PSet235.Visible = false;
			Cmd_PSet236.Visible = false;
			Cmd_PSet237.Visible = false;
			Cmd_PSet238.Visible = false;
			Cmd_PSet239.Visible = false;
			Cmd_PSet240.Visible = false;
			Cmd_PSet241.Visible = false;
			Cmd_PSet242.Visible = false;
			Cmd_PSet243.Visible = false;
			Cmd_PSet244.Visible = false;
			Cmd_PSet245.Visible = false;
			Cmd_PSet246.Visible = false;
			Cmd_PSet247.Visible = false;
			Cmd_PSet248.Visible = false;
			Cmd_PSet249.Visible = false;
			Cmd_PSet250.Visible = false;
			Cmd_PSet251.Visible = false;
			Cmd_PSet252.Visible = false;
			Cmd_PSet253.Visible = false;
			Cmd_PSet254.Visible = false;
			Cmd_PSet255.Visible = false;
			Cmd_PSet256.Visible = false;
			Cmd_PSet257.Visible = false;
			Cmd_PSet258.Visible = false;
			Cmd_PSet259.Visible = false;
			Cmd_PSet260.Visible = false;
			Cmd_PSet261.Visible = false;
			Cmd_PSet262.Visible = false;
			Cmd_PSet263.Visible = false;
			Cmd_PSet264.Visible = false;
			Cmd_PSet265.Visible = false;
			Cmd_PSet266.Visible = false;
			Cmd_PSet267.Visible = false;
			Cmd_PSet268.Visible = false;
			Cmd_PSet269.Visible = false;
			Cmd_PSet270.Visible = false;
			Cmd_PSet271.Visible = false;
			Cmd_PSet272.Visible = false;
			Cmd_PSet273.Visible = false;
			Cmd_PSet274.Visible = false;
			Cmd_PSet275.Visible = false;
			Cmd_PSet276.Visible = false;
			Cmd_PSet277.Visible = false;
			Cmd_PSet278.Visible = false;
			Cmd_PSet279.Visible = false;
			Cmd_PSet280.Visible = false;
			Cmd_PSet281.Visible = false;
			Cmd_PSet282.Visible = false;
			Cmd_PSet283.Visible = false;
			Cmd_PSet284.Visible = false;
			Cmd_PSet285.Visible = false;
			Cmd_PSet286.Visible = false;
			Cmd_PSet287.Visible = false;
			Cmd_PSet288.Visible = false;
			Cmd_PSet289.Visible = false;
			Cmd_PSet290.Visible = false;
			Cmd_PSet291.Visible = false;
			Cmd_PSet292.Visible = false;
			Cmd_PSet293.Visible = false;
			Cmd_PSet294.Visible = false;
			Cmd_PSet295.Visible = false;
			Cmd_PSet296.Visible = false;
			Cmd_PSet297.Visible = false;
			Cmd_PSet298.Visible = false;
			Cmd_PSet299.Visible = false;
			Cmd_PSet300.Visible = false;
			Cmd_PSet301.Visible = false;
			Cmd_PSet302.Visible = false;
			Cmd_PSet303.Visible = false;
			Cmd_PSet304.Visible = false;
			Cmd_PSet305.Visible = false;
			Cmd_PSet306.Visible = false;
			Cmd_PSet307.Visible = false;
			Cmd_PSet308.Visible = false;
			Cmd_PSet309.Visible = false;
			Cmd_PSet310.Visible = false;
			Cmd_PSet311.Visible = false;
			Cmd_PSet312.Visible = false;
			Cmd_PSet313.Visible = false;
			Cmd_PSet314.Visible = false;
			Cmd_PSet315.Visible = false;
			Cmd_PSet316.Visible = false;
			Cmd_PSet317.Visible = false;
			// The loop counter is a short; the highest value it reaches, 301, is well inside that
			// type's range.
			short I;
			// The inclusive bounds cover 301 - 107 + 1 = 195 slots, one per control, at the same
			// offset of 16 (123 - 16 = 107, 317 - 16 = 301).
			for (I = 107; I <= 301; I++)
				ACx_INT.VisibleSet[I] = false;
			// The Lbl_P labels cover the same 123 to 317 range as the buttons above.
			Lbl_P123.Visible = false;
			Lbl_P124.Visible = false;
			Lbl_P125.Visible = false;
			Lbl_P126.Visible = false;
			Lbl_P127.Visible = false;
			Lbl_P128.Visible = false;
			Lbl_P129.Visible = false;
			Lbl_P130.Visible = false;
			Lbl_P131.Visible = false;
			Lbl_P132.Visible = false;
			Lbl_P133.Visible = false;
			Lbl_P134.Visible = false;
			Lbl_P135.Visible = false;
			Lbl_P136.Visible = false;
			Lbl_P137.Visible = false;
			Lbl_P138.Visible = false;
			Lbl_P139.Visible = false;
			Lbl_P140.Visible = false;
			Lbl_P141.Visible = false;
			Lbl_P142.Visible = false;
			Lbl_P143.Visible = false;
			Lbl_P144.Visible = false;
			Lbl_P145.Visible = false;
			Lbl_P146.Visible = false;
			Lbl_P147.Visible = false;
			Lbl_P148.Visible = false;
			Lbl_P149.Visible = false;
			Lbl_P150.Visible = false;
			Lbl_P151.Visible = false;
			Lbl_P152.Visible = false;
			Lbl_P153.Visible = false;
			Lbl_P154.Visible = false;
			Lbl_P155.Visible = false;
			Lbl_P156.Visible = false;
			Lbl_P157.Visible = false;
			Lbl_P158.Visible = false;
			Lbl_P159.Visible = false;
			Lbl_P160.Visible = false;
			Lbl_P161.Visible = false;
			Lbl_P162.Visible = false;
			Lbl_P163.Visible = false;
			Lbl_P164.Visible = false;
			Lbl_P165.Visible = false;
			Lbl_P166.Visible = false;
			Lbl_P167.Visible = false;
			Lbl_P168.Visible = false;
			Lbl_P169.Visible = false;
			Lbl_P170.Visible = false;
			Lbl_P171.Visible = false;
			Lbl_P172.Visible = false;
			Lbl_P173.Visible = false;
			Lbl_P174.Visible = false;
			Lbl_P175.Visible = false;
			Lbl_P176.Visible = false;
			Lbl_P177.Visible = false;
			Lbl_P178.Visible = false;
			Lbl_P179.Visible = false;
			Lbl_P180.Visible = false;
			Lbl_P181.Visible = false;
			Lbl_P182.Visible = false;
			Lbl_P183.Visible = false;
			Lbl_P184.Visible = false;
			Lbl_P185.Visible = false;
			Lbl_P186.Visible = false;
			Lbl_P187.Visible = false;
			Lbl_P188.Visible = false;
			Lbl_P189.Visible = false;
			Lbl_P190.Visible = false;
			Lbl_P191.Visible = false;
			Lbl_P192.Visible = false;
			Lbl_P193.Visible = false;
			Lbl_P194.Visible = false;
			Lbl_P195.Visible = false;
			Lbl_P196.Visible = false;
			Lbl_P197.Visible = false;
			Lbl_P198.Visible = false;
			Lbl_P199.Visible = false;
			Lbl_P200.Visible = false;
			Lbl_P201.Visible = false;
			Lbl_P202.Visible = false;
			Lbl_P203.Visible = false;
			Lbl_P204.Visible = false;
			Lbl_P205.Visible = false;
			Lbl_P206.Visible = false;
			Lbl_P207.Visible = false;
			Lbl_P208.Visible = false;
			Lbl_P209.Visible = false;
			Lbl_P210.Visible = false;
			Lbl_P211.Visible = false;
			Lbl_P212.Visible = false;
			Lbl_P213.Visible = false;
			Lbl_P214.Visible = false;
			Lbl_P215.Visible = false;
			Lbl_P216.Visible = false;
			Lbl_P217.Visible = false;
			Lbl_P218.Visible = false;
			Lbl_P219.Visible = false;
			Lbl_P220.Visible = false;
			Lbl_P221.Visible = false;
			Lbl_P222.Visible = false;
			Lbl_P223.Visible = false;
			Lbl_P224.Visible = false;
			Lbl_P225.Visible = false;
			Lbl_P226.Visible = false;
			Lbl_P227.Visible = false;
			Lbl_P228.Visible = false;
			Lbl_P229.Visible = false;
			Lbl_P230.Visible = false;
			Lbl_P231.Visible = false;
			Lbl_P232.Visible = false;
			Lbl_P233.Visible = false;
			Lbl_P234.Visible = false;
			Lbl_P235.Visible = false;
			Lbl_P236.Visible = false;
			Lbl_P237.Visible = false;
			Lbl_P238.Visible = false;
			Lbl_P239.Visible = false;
			Lbl_P240.Visible = false;
			Lbl_P241.Visible = false;
			Lbl_P242.Visible = false;
			Lbl_P243.Visible = false;
			Lbl_P244.Visible = false;
			Lbl_P245.Visible = false;
			Lbl_P246.Visible = false;
			Lbl_P247.Visible = false;
			Lbl_P248.Visible = false;
			Lbl_P249.Visible = false;
			Lbl_P250.Visible = false;
			Lbl_P251.Visible = false;
			Lbl_P252.Visible = false;
			Lbl_P253.Visible = false;
			Lbl_P254.Visible = false;
			Lbl_P255.Visible = false;
			Lbl_P256.Visible = false;
			Lbl_P257.Visible = false;
			Lbl_P258.Visible = false;
			Lbl_P259.Visible = false;
			Lbl_P260.Visible = false;
			Lbl_P261.Visible = false;
			Lbl_P262.Visible = false;
			Lbl_P263.Visible = false;
			Lbl_P264.Visible = false;
			Lbl_P265.Visible = false;
			Lbl_P266.Visible = false;
			Lbl_P267.Visible = false;
			Lbl_P268.Visible = false;
			Lbl_P269.Visible = false;
			Lbl_P270.Visible = false;
			Lbl_P271.Visible = false;
			Lbl_P272.Visible = false;
			Lbl_P273.Visible = false;
			Lbl_P274.Visible = false;
			Lbl_P275.Visible = false;
			Lbl_P276.Visible = false;
			Lbl_P277.Visible = false;
			Lbl_P278.Visible = false;
			Lbl_P279.Visible = false;
			Lbl_P280.Visible = false;
			Lbl_P281.Visible = false;
			Lbl_P282.Visible = false;
			Lbl_P283.Visible = false;
			Lbl_P284.Visible = false;
			Lbl_P285.Visible = false;
			Lbl_P286.Visible = false;
			Lbl_P287.Visible = false;
			Lbl_P288.Visible = false;
			Lbl_P289.Visible = false;
			Lbl_P290.Visible = false;
			Lbl_P291.Visible = false;
			Lbl_P292.Visible = false;
			Lbl_P293.Visible = false;
			Lbl_P294.Visible = false;
			Lbl_P295.Visible = false;
			Lbl_P296.Visible = false;
			Lbl_P297.Visible = false;
			Lbl_P298.Visible = false;
			Lbl_P299.Visible = false;
			Lbl_P300.Visible = false;
			Lbl_P301.Visible = false;
			Lbl_P302.Visible = false;
			Lbl_P303.Visible = false;
			Lbl_P304.Visible = false;
			Lbl_P305.Visible = false;
			Lbl_P306.Visible = false;
			Lbl_P307.Visible = false;
			Lbl_P308.Visible = false;
			Lbl_P309.Visible = false;
			Lbl_P310.Visible = false;
			Lbl_P311.Visible = false;
			Lbl_P312.Visible = false;
			Lbl_P313.Visible = false;
			Lbl_P314.Visible = false;
			Lbl_P315.Visible = false;
			Lbl_P316.Visible = false;
			Lbl_P317.Visible = false;
			// The Lbl_PT family is hidden last over the same range. After it, no control that
			// Del4Display can show is left visible.
			Lbl_PT123.Visible = false;
			Lbl_PT124.Visible = false;
			Lbl_PT125.Visible = false;
			Lbl_PT126.Visible = false;
			Lbl_PT127.Visible = false;
			Lbl_PT128.Visible = false;
			Lbl_PT129.Visible = false;
			Lbl_PT130.Visible = false;
			Lbl_PT131.Visible = false;
			Lbl_PT132.Visible = false;
			Lbl_PT133.Visible = false;
			Lbl_PT134.Visible = false;
			Lbl_PT135.Visible = false;
			Lbl_PT136.Visible = false;
			Lbl_PT137.Visible = false;
			Lbl_PT138.Visible = false;
			Lbl_PT139.Visible = false;
			Lbl_PT140.Visible = false;
			Lbl_PT141.Visible = false;
			Lbl_PT142.Visible = false;
			Lbl_PT143.Visible = false;
			Lbl_PT144.Visible = false;
			Lbl_PT145.Visible = false;
			Lbl_PT146.Visible = false;
			Lbl_PT147.Visible = false;
			Lbl_PT148.Visible = false;
			Lbl_PT149.Visible = false;
			Lbl_PT150.Visible = false;
			Lbl_PT151.Visible = false;
			Lbl_PT152.Visible = false;
			Lbl_PT153.Visible = false;
			Lbl_PT154.Visible = false;
			Lbl_PT155.Visible = false;
			Lbl_PT156.Visible = false;
			Lbl_PT157.Visible = false;
			Lbl_PT158.Visible = false;
			Lbl_PT159.Visible = false;
			Lbl_PT160.Visible = false;
			Lbl_PT161.Visible = false;
			Lbl_PT162.Visible = false;
			Lbl_PT163.Visible = false;
			Lbl_PT164.Visible = false;
			Lbl_PT165.Visible = false;
			Lbl_PT166.Visible = false;
			Lbl_PT167.Visible = false;
			Lbl_PT168.Visible = false;
			Lbl_PT169.Visible = false;
			Lbl_PT170.Visible = false;
			Lbl_PT171.Visible = false;
			Lbl_PT172.Visible = false;
			Lbl_PT173.Visible = false;
			Lbl_PT174.Visible = false;
			Lbl_PT175.Visible = false;
			Lbl_PT176.Visible = false;
			Lbl_PT177.Visible = false;
			Lbl_PT178.Visible = false;
			Lbl_PT179.Visible = false;
			Lbl_PT180.Visible = false;
			Lbl_PT181.Visible = false;
			Lbl_PT182.Visible = false;
			Lbl_PT183.Visible = false;
			Lbl_PT184.Visible = false;
			Lbl_PT185.Visible = false;
			Lbl_PT186.Visible = false;
			Lbl_PT187.Visible = false;
			Lbl_PT188.Visible = false;
			Lbl_PT189.Visible = false;
			Lbl_PT190.Visible = false;
			Lbl_PT191.Visible = false;
			Lbl_PT192.Visible = false;
			Lbl_PT193.Visible = false;
			Lbl_PT194.Visible = false;
			Lbl_PT195.Visible = false;
			Lbl_PT196.Visible = false;
			Lbl_PT197.Visible = false;
			Lbl_PT198.Visible = false;
			Lbl_PT199.Visible = false;
			Lbl_PT200.Visible = false;
			Lbl_PT201.Visible = false;
			Lbl_PT202.Visible = false;
			Lbl_PT203.Visible = false;
			Lbl_PT204.Visible = false;
			Lbl_PT205.Visible = false;
			Lbl_PT206.Visible = false;
			Lbl_PT207.Visible = false;
			Lbl_PT208.Visible = false;
			Lbl_PT209.Visible = false;
			Lbl_PT210.Visible = false;
			Lbl_PT211.Visible = false;
			Lbl_PT212.Visible = false;
			Lbl_PT213.Visible = false;
			Lbl_PT214.Visible = false;
			Lbl_PT215.Visible = false;
			Lbl_PT216.Visible = false;
			Lbl_PT217.Visible = false;
			Lbl_PT218.Visible = false;
			Lbl_PT219.Visible = false;
			Lbl_PT220.Visible = false;
			Lbl_PT221.Visible = false;
			Lbl_PT222.Visible = false;
			Lbl_PT223.Visible = false;
			Lbl_PT224.Visible = false;
			Lbl_PT225.Visible = false;
			Lbl_PT226.Visible = false;
			Lbl_PT227.Visible = false;
			Lbl_PT228.Visible = false;
			Lbl_PT229.Visible = false;
			Lbl_PT230.Visible = false;
			Lbl_PT231.Visible = false;
			Lbl_PT232.Visible = false;
			Lbl_PT233.Visible = false;
			Lbl_PT234.Visible = false;
			Lbl_PT235.Visible = false;
			Lbl_PT236.Visible = false;
			Lbl_PT237.Visible = false;
			Lbl_PT238.Visible = false;
			Lbl_PT239.Visible = false;
			Lbl_PT240.Visible = false;
			Lbl_PT241.Visible = false;
			Lbl_PT242.Visible = false;
			Lbl_PT243.Visible = false;
			Lbl_PT244.Visible = false;
			Lbl_PT245.Visible = false;
			Lbl_PT246.Visible = false;
			Lbl_PT247.Visible = false;
			Lbl_PT248.Visible = false;
			Lbl_PT249.Visible = false;
			Lbl_PT250.Visible = false;
			Lbl_PT251.Visible = false;
			Lbl_PT252.Visible = false;
			Lbl_PT253.Visible = false;
			Lbl_PT254.Visible = false;
			Lbl_PT255.Visible = false;
			Lbl_PT256.Visible = false;
			Lbl_PT257.Visible = false;
			Lbl_PT258.Visible = false;
			Lbl_PT259.Visible = false;
			Lbl_PT260.Visible = false;
			Lbl_PT261.Visible = false;
			Lbl_PT262.Visible = false;
			Lbl_PT263.Visible = false;
			Lbl_PT264.Visible = false;
			Lbl_PT265.Visible = false;
			Lbl_PT266.Visible = false;
			Lbl_PT267.Visible = false;
			Lbl_PT268.Visible = false;
			Lbl_PT269.Visible = false;
			Lbl_PT270.Visible = false;
			Lbl_PT271.Visible = false;
			Lbl_PT272.Visible = false;
			Lbl_PT273.Visible = false;
			Lbl_PT274.Visible = false;
			Lbl_PT275.Visible = false;
			Lbl_PT276.Visible = false;
			Lbl_PT277.Visible = false;
			Lbl_PT278.Visible = false;
			Lbl_PT279.Visible = false;
			Lbl_PT280.Visible = false;
			Lbl_PT281.Visible = false;
			Lbl_PT282.Visible = false;
			Lbl_PT283.Visible = false;
			Lbl_PT284.Visible = false;
			Lbl_PT285.Visible = false;
			Lbl_PT286.Visible = false;
			Lbl_PT287.Visible = false;
			Lbl_PT288.Visible = false;
			Lbl_PT289.Visible = false;
			Lbl_PT290.Visible = false;
			Lbl_PT291.Visible = false;
			Lbl_PT292.Visible = false;
			Lbl_PT293.Visible = false;
			Lbl_PT294.Visible = false;
			Lbl_PT295.Visible = false;
			Lbl_PT296.Visible = false;
			Lbl_PT297.Visible = false;
			Lbl_PT298.Visible = false;
			Lbl_PT299.Visible = false;
			Lbl_PT300.Visible = false;
			Lbl_PT301.Visible = false;
			Lbl_PT302.Visible = false;
			Lbl_PT303.Visible = false;
			Lbl_PT304.Visible = false;
			Lbl_PT305.Visible = false;
			Lbl_PT306.Visible = false;
			Lbl_PT307.Visible = false;
			Lbl_PT308.Visible = false;
			Lbl_PT309.Visible = false;
			Lbl_PT310.Visible = false;
			Lbl_PT311.Visible = false;
			Lbl_PT312.Visible = false;
			Lbl_PT313.Visible = false;
			Lbl_PT314.Visible = false;
			Lbl_PT315.Visible = false;
			Lbl_PT316.Visible = false;
			Lbl_PT317.Visible = false;
		}


		/// <summary>
		/// Sets VisibleSet flags from two independent switches. setdata[88] governs slots 302 to
		/// 341, and setdata[76] governs slots 107 to 301 and picks the message put into
		/// LoadResString1[98]. A switch equal to zero clears its whole range. Any other value only
		/// sets chosen slots to true and leaves the rest of that range untouched, so the outcome
		/// also depends on the flags present before the call.
		/// </summary>
		public void Zone_Display()
		{
			// A single counter serves both loops; a short holds 341 without trouble.
			short I;
			// Only exactly zero counts as off. Every other value, negatives included, takes the
			// showing branch.
			if (ACx_INT.setdata[88] == 0)
			{
				// Slots 302 to 341 are 40 entries, which is five groups of eight, all cleared.
				for (I = 302; I <= 341; I++)
					ACx_INT.VisibleSet[I] = false;
			}
			else
			{
				// This loop walks the same 40 slots but writes only the slots it shows.
				for (I = 302; I <= 341; I++)
				{
					// Skips the third slot of each group of eight: 302 + 2 = 304, then 312, 320,
					// 328 and 336. Those five are neither set nor cleared here, so they keep their
					// earlier value.
					if (!(I == 304 || I == 312 || I == 320 || I == 328 || I == 336))
					{
						// After this loop, 35 of the 40 slots are true.
						ACx_INT.VisibleSet[I] = true;
					}
				}
			}
			// The second switch is checked whether or not the first one was zero, so both ranges
			// are updated on every call.
			if (ACx_INT.setdata[76] == 0)
			{
				// LoadResString1[98] follows this switch: msg490 when it is zero, msg491
				// otherwise.
				ACx_INT.LoadResString1[98] = TORRILOR.My.Resources.Resources.msg490;
				// Clears all 195 slots, the same range Del5Display clears.
				for (I = 107; I <= 301; I++)
					ACx_INT.VisibleSet[I] = false;
			}
			else
			{
				// For a nonzero switch, the same slot receives msg491 instead.
				ACx_INT.LoadResString1[98] = TORRILOR.My.Resources.Resources.msg491;
				// Walks all 195 slots; the offset from 107 runs from 0 to 194.
				for (I = 107; I <= 301; I++)
				{
					// The offset I - 107 picks the first three entries of every group of thirteen:
					// offsets 0 to 2, 13 to 15, and so on up to 182 to 184. For I = 120 the offset
					// is 13, so the slot is shown. For I = 123 the offset is 16, no case matches,
					// and the slot keeps its prior value.
					switch (I - 107)
					{
						// Each case triple starts at a multiple of 13 (0, 13, 26 … 182), one
						// triple for each of the fifteen groups.
						case 0:
						case 1:
						case 2:
						case 13:
						case 14:
						case 15:
						case 26:
						case 27:
						case 28:
						case 39:
						case 40:
						case 41:
						case 52:
						case 53:
						case 54:
						case 65:
						case 66:
						case 67:
						case 78:
						case 79:
						case 80:
						case 91:
						case 92:
						case 93:
						case 104:
						case 105:
						case 106:
						case 117:
						case 118:
						case 119:
						case 130:
						case 131:
						case 132:
						case 143:
						case 144:
						case 145:
						case 156:
						case 157:
						case 158:
						case 169:
						case 170:
						case 171:
						case 182:
						case 183:
						case 184:
						{
							// Fifteen groups times three gives 45 slots set to true. The switch
							// has no default branch, so the other 150 slots are never cleared on
							// this path.
							ACx_INT.VisibleSet[I] = true;
							break;
						}
					}
				}
			}
		}
	}
}
