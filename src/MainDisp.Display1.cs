/*
 * Fills the main form's numbered labels with text from ACx_INT.MakeTextdata and copies each
 * label's text into the shared ACx_INT.LoadResString2 array. It also decides which groups of Lbl_P
 * labels are filled and which visibility routine runs. Display1 is the driver. It refreshes fixed
 * label blocks, counts how many of setdata[40] to setdata[43] equal 1 under bits of MonSTATUS2 and
 * MonOPUSE, dispatches to SM1Display, SM2Display and the Del routines, then refreshes zone labels.
 * Each label is written before its text is copied, so a slot holds what the label returned. The
 * offset between label numbers and slots changes from block to block.
 */
namespace TORRILOR
{
    public partial class MainDisp : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs from top to bottom with no early return. The fixed label blocks before the dispatch
        /// and the zone labels after it are refreshed whichever branch the dispatch takes.
        /// </summary>
        public void Display1()
        {
            // Lbl_001 to Lbl_011 do not read their own numbers. Lbl_001 reads index 123, and
            // Lbl_002 to Lbl_011 read 126 to 135, the same indices SM1Display uses for Lbl_P123
            // and Lbl_P126 to Lbl_P135.
            Lbl_001.Text = ACx_INT.MakeTextdata(123);
            Lbl_002.Text = ACx_INT.MakeTextdata(126);
            Lbl_003.Text = ACx_INT.MakeTextdata(127);
            Lbl_004.Text = ACx_INT.MakeTextdata(128);
            Lbl_005.Text = ACx_INT.MakeTextdata(129);
            Lbl_006.Text = ACx_INT.MakeTextdata(130);
            Lbl_007.Text = ACx_INT.MakeTextdata(131);
            Lbl_008.Text = ACx_INT.MakeTextdata(132);
            Lbl_009.Text = ACx_INT.MakeTextdata(133);
            Lbl_010.Text = ACx_INT.MakeTextdata(134);
            Lbl_011.Text = ACx_INT.MakeTextdata(135);
            // Lbl_012 and Lbl_013 read the index equal to their own number.
            Lbl_012.Text = ACx_INT.MakeTextdata(12);
            Lbl_013.Text = ACx_INT.MakeTextdata(13);
            // Lbl_014 to Lbl_020 read indices 319 to 325, the same ones Lbl_319 to Lbl_325 read
            // later in this method, so both sets show the same text.
            Lbl_014.Text = ACx_INT.MakeTextdata(319);
            Lbl_015.Text = ACx_INT.MakeTextdata(320);
            Lbl_016.Text = ACx_INT.MakeTextdata(321);
            Lbl_017.Text = ACx_INT.MakeTextdata(322);
            Lbl_018.Text = ACx_INT.MakeTextdata(323);
            Lbl_019.Text = ACx_INT.MakeTextdata(324);
            Lbl_020.Text = ACx_INT.MakeTextdata(325);
            // Slots 1 to 20 follow the label number, not the MakeTextdata index. For example,
            // LoadResString2[1] holds the text built from index 123.
            ACx_INT.LoadResString2[1] = Lbl_001.Text;
            ACx_INT.LoadResString2[2] = Lbl_002.Text;
            ACx_INT.LoadResString2[3] = Lbl_003.Text;
            ACx_INT.LoadResString2[4] = Lbl_004.Text;
            ACx_INT.LoadResString2[5] = Lbl_005.Text;
            ACx_INT.LoadResString2[6] = Lbl_006.Text;
            ACx_INT.LoadResString2[7] = Lbl_007.Text;
            ACx_INT.LoadResString2[8] = Lbl_008.Text;
            ACx_INT.LoadResString2[9] = Lbl_009.Text;
            ACx_INT.LoadResString2[10] = Lbl_010.Text;
            ACx_INT.LoadResString2[11] = Lbl_011.Text;
            ACx_INT.LoadResString2[12] = Lbl_012.Text;
            ACx_INT.LoadResString2[13] = Lbl_013.Text;
            ACx_INT.LoadResString2[14] = Lbl_014.Text;
            ACx_INT.LoadResString2[15] = Lbl_015.Text;
            ACx_INT.LoadResString2[16] = Lbl_016.Text;
            ACx_INT.LoadResString2[17] = Lbl_017.Text;
            ACx_INT.LoadResString2[18] = Lbl_018.Text;
            ACx_INT.LoadResString2[19] = Lbl_019.Text;
            ACx_INT.LoadResString2[20] = Lbl_020.Text;
            // From Lbl_021 to Lbl_097, the label number, the MakeTextdata index and the slot all
            // match.
            Lbl_021.Text = ACx_INT.MakeTextdata(21);
            Lbl_022.Text = ACx_INT.MakeTextdata(22);
            Lbl_023.Text = ACx_INT.MakeTextdata(23);
            Lbl_024.Text = ACx_INT.MakeTextdata(24);
            Lbl_025.Text = ACx_INT.MakeTextdata(25);
            Lbl_026.Text = ACx_INT.MakeTextdata(26);
            Lbl_027.Text = ACx_INT.MakeTextdata(27);
            Lbl_028.Text = ACx_INT.MakeTextdata(28);
            Lbl_029.Text = ACx_INT.MakeTextdata(29);
            Lbl_030.Text = ACx_INT.MakeTextdata(30);
            Lbl_031.Text = ACx_INT.MakeTextdata(31);
            Lbl_032.Text = ACx_INT.MakeTextdata(32);
            Lbl_033.Text = ACx_INT.MakeTextdata(33);
            Lbl_034.Text = ACx_INT.MakeTextdata(34);
            Lbl_035.Text = ACx_INT.MakeTextdata(35);
            Lbl_036.Text = ACx_INT.MakeTextdata(36);
            Lbl_037.Text = ACx_INT.MakeTextdata(37);
            Lbl_038.Text = ACx_INT.MakeTextdata(38);
            Lbl_039.Text = ACx_INT.MakeTextdata(39);
            Lbl_040.Text = ACx_INT.MakeTextdata(40);
            // Each block of twenty is copied right after it is written, so within one call a slot
            // never lags its label.
            ACx_INT.LoadResString2[21] = Lbl_021.Text;
            ACx_INT.LoadResString2[22] = Lbl_022.Text;
            ACx_INT.LoadResString2[23] = Lbl_023.Text;
            ACx_INT.LoadResString2[24] = Lbl_024.Text;
            ACx_INT.LoadResString2[25] = Lbl_025.Text;
            ACx_INT.LoadResString2[26] = Lbl_026.Text;
            ACx_INT.LoadResString2[27] = Lbl_027.Text;
            ACx_INT.LoadResString2[28] = Lbl_028.Text;
            ACx_INT.LoadResString2[29] = Lbl_029.Text;
            ACx_INT.LoadResString2[30] = Lbl_030.Text;
            ACx_INT.LoadResString2[31] = Lbl_031.Text;
            ACx_INT.LoadResString2[32] = Lbl_032.Text;
            ACx_INT.LoadResString2[33] = Lbl_033.Text;
            ACx_INT.LoadResString2[34] = Lbl_034.Text;
            ACx_INT.LoadResString2[35] = Lbl_035.Text;
            ACx_INT.LoadResString2[36] = Lbl_036.Text;
            ACx_INT.LoadResString2[37] = Lbl_037.Text;
            ACx_INT.LoadResString2[38] = Lbl_038.Text;
            ACx_INT.LoadResString2[39] = Lbl_039.Text;
            ACx_INT.LoadResString2[40] = Lbl_040.Text;
            // Labels 41 to 60 follow the same pattern: index, label and slot are equal.
            Lbl_041.Text = ACx_INT.MakeTextdata(41);
            Lbl_042.Text = ACx_INT.MakeTextdata(42);
            Lbl_043.Text = ACx_INT.MakeTextdata(43);
            Lbl_044.Text = ACx_INT.MakeTextdata(44);
            Lbl_045.Text = ACx_INT.MakeTextdata(45);
            Lbl_046.Text = ACx_INT.MakeTextdata(46);
            Lbl_047.Text = ACx_INT.MakeTextdata(47);
            Lbl_048.Text = ACx_INT.MakeTextdata(48);
            Lbl_049.Text = ACx_INT.MakeTextdata(49);
            Lbl_050.Text = ACx_INT.MakeTextdata(50);
            Lbl_051.Text = ACx_INT.MakeTextdata(51);
            Lbl_052.Text = ACx_INT.MakeTextdata(52);
            Lbl_053.Text = ACx_INT.MakeTextdata(53);
            Lbl_054.Text = ACx_INT.MakeTextdata(54);
            Lbl_055.Text = ACx_INT.MakeTextdata(55);
            Lbl_056.Text = ACx_INT.MakeTextdata(56);
            Lbl_057.Text = ACx_INT.MakeTextdata(57);
            Lbl_058.Text = ACx_INT.MakeTextdata(58);
            Lbl_059.Text = ACx_INT.MakeTextdata(59);
            Lbl_060.Text = ACx_INT.MakeTextdata(60);
            // Slots 41 to 60 match their label numbers one for one.
            ACx_INT.LoadResString2[41] = Lbl_041.Text;
            ACx_INT.LoadResString2[42] = Lbl_042.Text;
            ACx_INT.LoadResString2[43] = Lbl_043.Text;
            ACx_INT.LoadResString2[44] = Lbl_044.Text;
            ACx_INT.LoadResString2[45] = Lbl_045.Text;
            ACx_INT.LoadResString2[46] = Lbl_046.Text;
            ACx_INT.LoadResString2[47] = Lbl_047.Text;
            ACx_INT.LoadResString2[48] = Lbl_048.Text;
            ACx_INT.LoadResString2[49] = Lbl_049.Text;
            ACx_INT.LoadResString2[50] = Lbl_050.Text;
            ACx_INT.LoadResString2[51] = Lbl_051.Text;
            ACx_INT.LoadResString2[52] = Lbl_052.Text;
            ACx_INT.LoadResString2[53] = Lbl_053.Text;
            ACx_INT.LoadResString2[54] = Lbl_054.Text;
            ACx_INT.LoadResString2[55] = Lbl_055.Text;
            ACx_INT.LoadResString2[56] = Lbl_056.Text;
            ACx_INT.LoadResString2[57] = Lbl_057.Text;
            ACx_INT.LoadResString2[58] = Lbl_058.Text;
            ACx_INT.LoadResString2[59] = Lbl_059.Text;
            ACx_INT.LoadResString2[60] = Lbl_060.Text;
            // Labels 61 to 80 follow the same pattern.
            Lbl_061.Text = ACx_INT.MakeTextdata(61);
            Lbl_062.Text = ACx_INT.MakeTextdata(62);
            Lbl_063.Text = ACx_INT.MakeTextdata(63);
            Lbl_064.Text = ACx_INT.MakeTextdata(64);
            Lbl_065.Text = ACx_INT.MakeTextdata(65);
            Lbl_066.Text = ACx_INT.MakeTextdata(66);
            Lbl_067.Text = ACx_INT.MakeTextdata(67);
            Lbl_068.Text = ACx_INT.MakeTextdata(68);
            Lbl_069.Text = ACx_INT.MakeTextdata(69);
            Lbl_070.Text = ACx_INT.MakeTextdata(70);
            Lbl_071.Text = ACx_INT.MakeTextdata(71);
            Lbl_072.Text = ACx_INT.MakeTextdata(72);
            Lbl_073.Text = ACx_INT.MakeTextdata(73);
            Lbl_074.Text = ACx_INT.MakeTextdata(74);
            Lbl_075.Text = ACx_INT.MakeTextdata(75);
            Lbl_076.Text = ACx_INT.MakeTextdata(76);
            Lbl_077.Text = ACx_INT.MakeTextdata(77);
            Lbl_078.Text = ACx_INT.MakeTextdata(78);
            Lbl_079.Text = ACx_INT.MakeTextdata(79);
            Lbl_080.Text = ACx_INT.MakeTextdata(80);
            ACx_INT.LoadResString2[61] = Lbl_061.Text;
            ACx_INT.LoadResString2[62] = Lbl_062.Text;
            ACx_INT.LoadResString2[63] = Lbl_063.Text;
            ACx_INT.LoadResString2[64] = Lbl_064.Text;
            ACx_INT.LoadResString2[65] = Lbl_065.Text;
            ACx_INT.LoadResString2[66] = Lbl_066.Text;
            ACx_INT.LoadResString2[67] = Lbl_067.Text;
            ACx_INT.LoadResString2[68] = Lbl_068.Text;
            ACx_INT.LoadResString2[69] = Lbl_069.Text;
            ACx_INT.LoadResString2[70] = Lbl_070.Text;
            ACx_INT.LoadResString2[71] = Lbl_071.Text;
            ACx_INT.LoadResString2[72] = Lbl_072.Text;
            ACx_INT.LoadResString2[73] = Lbl_073.Text;
            ACx_INT.LoadResString2[74] = Lbl_074.Text;
            ACx_INT.LoadResString2[75] = Lbl_075.Text;
            ACx_INT.LoadResString2[76] = Lbl_076.Text;
            ACx_INT.LoadResString2[77] = Lbl_077.Text;
            ACx_INT.LoadResString2[78] = Lbl_078.Text;
            ACx_INT.LoadResString2[79] = Lbl_079.Text;
            ACx_INT.LoadResString2[80] = Lbl_080.Text;
            // This block writes nineteen labels: 81 through 97, then 99 and 100.
            Lbl_081.Text = ACx_INT.MakeTextdata(81);
            Lbl_082.Text = ACx_INT.MakeTextdata(82);
            Lbl_083.Text = ACx_INT.MakeTextdata(83);
            Lbl_084.Text = ACx_INT.MakeTextdata(84);
            Lbl_085.Text = ACx_INT.MakeTextdata(85);
            Lbl_086.Text = ACx_INT.MakeTextdata(86);
            Lbl_087.Text = ACx_INT.MakeTextdata(87);
            Lbl_088.Text = ACx_INT.MakeTextdata(88);
            Lbl_089.Text = ACx_INT.MakeTextdata(89);
            Lbl_090.Text = ACx_INT.MakeTextdata(90);
            Lbl_091.Text = ACx_INT.MakeTextdata(91);
            Lbl_092.Text = ACx_INT.MakeTextdata(92);
            Lbl_093.Text = ACx_INT.MakeTextdata(93);
            Lbl_094.Text = ACx_INT.MakeTextdata(94);
            Lbl_095.Text = ACx_INT.MakeTextdata(95);
            Lbl_096.Text = ACx_INT.MakeTextdata(96);
            Lbl_097.Text = ACx_INT.MakeTextdata(97);
            // From here on, each label reads its own number as the MakeTextdata index.
            Lbl_099.Text = ACx_INT.MakeTextdata(99);
            Lbl_100.Text = ACx_INT.MakeTextdata(100);
            // Slots 81 to 97 still equal their label numbers.
            ACx_INT.LoadResString2[81] = Lbl_081.Text;
            ACx_INT.LoadResString2[82] = Lbl_082.Text;
            ACx_INT.LoadResString2[83] = Lbl_083.Text;
            ACx_INT.LoadResString2[84] = Lbl_084.Text;
            ACx_INT.LoadResString2[85] = Lbl_085.Text;
            ACx_INT.LoadResString2[86] = Lbl_086.Text;
            ACx_INT.LoadResString2[87] = Lbl_087.Text;
            ACx_INT.LoadResString2[88] = Lbl_088.Text;
            ACx_INT.LoadResString2[89] = Lbl_089.Text;
            ACx_INT.LoadResString2[90] = Lbl_090.Text;
            ACx_INT.LoadResString2[91] = Lbl_091.Text;
            ACx_INT.LoadResString2[92] = Lbl_092.Text;
            ACx_INT.LoadResString2[93] = Lbl_093.Text;
            ACx_INT.LoadResString2[94] = Lbl_094.Text;
            ACx_INT.LoadResString2[95] = Lbl_095.Text;
            ACx_INT.LoadResString2[96] = Lbl_096.Text;
            ACx_INT.LoadResString2[97] = Lbl_097.Text;
            // From here the slot is one below the label number: Lbl_099 goes to slot 98 and
            // Lbl_100 to 99. The shift continues to Lbl_107 in slot 106, so slots 1 to 106 stay
            // contiguous.
            ACx_INT.LoadResString2[98] = Lbl_099.Text;
            ACx_INT.LoadResString2[99] = Lbl_100.Text;
            // Labels 101 to 107 each read their own number.
            Lbl_101.Text = ACx_INT.MakeTextdata(101);
            Lbl_102.Text = ACx_INT.MakeTextdata(102);
            Lbl_103.Text = ACx_INT.MakeTextdata(103);
            Lbl_104.Text = ACx_INT.MakeTextdata(104);
            Lbl_105.Text = ACx_INT.MakeTextdata(105);
            Lbl_106.Text = ACx_INT.MakeTextdata(106);
            Lbl_107.Text = ACx_INT.MakeTextdata(107);
            // Lbl_359 is refreshed with this block, before the dispatch, whatever the switches
            // say.
            Lbl_359.Text = ACx_INT.MakeTextdata(359);
            // Lbl_101 goes to slot 100 and Lbl_107 to slot 106, continuing the one-below shift.
            ACx_INT.LoadResString2[100] = Lbl_101.Text;
            ACx_INT.LoadResString2[101] = Lbl_102.Text;
            ACx_INT.LoadResString2[102] = Lbl_103.Text;
            ACx_INT.LoadResString2[103] = Lbl_104.Text;
            ACx_INT.LoadResString2[104] = Lbl_105.Text;
            ACx_INT.LoadResString2[105] = Lbl_106.Text;
            ACx_INT.LoadResString2[106] = Lbl_107.Text;
            // Lbl_359 goes to slot 342, 17 below its number, just past the 302 to 341 zone slots
            // filled at the end.
            ACx_INT.LoadResString2[342] = Lbl_359.Text;
            // Counts how many selection flags equal exactly 1. Only the count matters, not which
            // flags are set: setdata[40] and setdata[43] together give the same result as
            // setdata[40] and setdata[41].
            short smCount = 0;
            // When bit 4096 of MonSTATUS2 is set, the count is skipped entirely and the SM4Display
            // and AddDisplay branch at the end of this if runs instead.
            if ((ACx_INT.MonSTATUS2 & 4096) != 4096)
            {
                // When bit 1 of MonOPUSE is clear, no group is filled and Del5Display hides
                // everything.
                if ((ACx_INT.MonOPUSE & 1) == 1)
                {
                    // Bit 128 of MonOPUSE limits the count to setdata[40] and setdata[41], so at
                    // most two groups are filled.
                    if ((ACx_INT.MonOPUSE & 128) == 128)
                    {
                        // Values other than 1, such as 2 or -1, are not counted.
                        if (ACx_INT.setdata[40] == 1)
                            smCount += 1;
                        if (ACx_INT.setdata[41] == 1)
                            smCount += 1;
                        {
                            // A count of 1 fills SM1Display's labels, a count of 2 adds
                            // SM2Display's, and a count of 0 falls through to Del5Display.
                            if (smCount == 1)
                            {
                                // Fills Lbl_P123 to Lbl_P148 before Del1Display runs.
                                SM1Display();
                                Del1Display();
                            }
                            else if (smCount == 2)
                            {
                                // SM1Display and SM2Display together fill Lbl_P123 to Lbl_P174, in
                                // that order, before Del2Display.
                                SM1Display();
                                SM2Display();
                                Del2Display();
                            }
                            else
                            {
                                // Reached only for a count of 0: every control numbered 123 to 317
                                // is hidden.
                                Del5Display();
                            }
                        }
                    }
                    else
                    {
                        // Without bit 128, all four flags from setdata[40] to setdata[43] are
                        // counted, giving a total from 0 to 4.
                        if (ACx_INT.setdata[40] == 1)
                            smCount += 1;
                        if (ACx_INT.setdata[41] == 1)
                            smCount += 1;
                        if (ACx_INT.setdata[42] == 1)
                            smCount += 1;
                        if (ACx_INT.setdata[43] == 1)
                            smCount += 1;
                        // Switching on smCount - 1 turns one flag into case 0, and a count of 0
                        // becomes -1, which falls to default. Example: setdata[40] = 1, [41] = 0,
                        // [42] = 1 and [43] = 1 gives smCount 3, which is case 2, so SM1Display,
                        // SM2Display and SM3Display run before Del3Display.
                        switch (smCount - 1)
                        {
                            // One flag, handled the same as the two-flag branch's count of 1.
                            case 0:
                                {
                                    SM1Display();
                                    Del1Display();
                                    break;
                                }

                            // Two flags, handled the same as the two-flag branch's count of 2.
                            case 1:
                                {
                                    SM1Display();
                                    SM2Display();
                                    Del2Display();
                                    break;
                                }

                            // Three flags: SM3Display runs after SM1Display and SM2Display.
                            case 2:
                                {
                                    SM1Display();
                                    SM2Display();
                                    SM3Display();
                                    Del3Display();
                                    break;
                                }

                            // All four flags: only SM4Display runs before Del4Display, and neither
                            // SM1Display nor SM2Display is called on this path.
                            case 3:
                                {
                                    SM4Display();
                                    Del4Display();
                                    break;
                                }

                            // Reached only for a count of 0, since four flags cap the count at 4,
                            // which is case 3.
                            default:
                                {
                                    Del5Display();
                                    break;
                                }
                        }
                    }
                }

                else
                {
                    // MonOPUSE bit 1 clear: every numbered control is hidden, whatever the flags
                    // hold.
                    Del5Display();
                }
            }

            else
            {
                // Status bit 4096 set: the flag count and every Del routine are skipped, and
                // SM4Display then AddDisplay run.
                SM4Display();
                AddDisplay();
            }

            // Runs on every path. Each of these labels reads its own number as the MakeTextdata
            // index.
            Lbl_318.Text = ACx_INT.MakeTextdata(318);
            Lbl_319.Text = ACx_INT.MakeTextdata(319);
            Lbl_320.Text = ACx_INT.MakeTextdata(320);
            Lbl_321.Text = ACx_INT.MakeTextdata(321);
            Lbl_322.Text = ACx_INT.MakeTextdata(322);
            Lbl_323.Text = ACx_INT.MakeTextdata(323);
            Lbl_324.Text = ACx_INT.MakeTextdata(324);
            Lbl_325.Text = ACx_INT.MakeTextdata(325);
            // Lbl_318 to Lbl_325 go to slots 302 to 309, 16 below the label number. These are the
            // same indices whose VisibleSet flags Zone_Display sets from setdata[88].
            ACx_INT.LoadResString2[302] = Lbl_318.Text;
            ACx_INT.LoadResString2[303] = Lbl_319.Text;
            ACx_INT.LoadResString2[304] = Lbl_320.Text;
            ACx_INT.LoadResString2[305] = Lbl_321.Text;
            ACx_INT.LoadResString2[306] = Lbl_322.Text;
            ACx_INT.LoadResString2[307] = Lbl_323.Text;
            ACx_INT.LoadResString2[308] = Lbl_324.Text;
            ACx_INT.LoadResString2[309] = Lbl_325.Text;
            // Only setdata[88] exactly equal to 1 refreshes Lbl_326 to Lbl_357. Any other value
            // leaves those labels, and slots 310 to 341, holding whatever an earlier call stored.
            if (ACx_INT.setdata[88] == 1)
            {
                // Thirty-two labels, 326 through 357, each reading its own number.
                Lbl_326.Text = ACx_INT.MakeTextdata(326);
                Lbl_327.Text = ACx_INT.MakeTextdata(327);
                Lbl_328.Text = ACx_INT.MakeTextdata(328);
                Lbl_329.Text = ACx_INT.MakeTextdata(329);
                Lbl_330.Text = ACx_INT.MakeTextdata(330);
                Lbl_331.Text = ACx_INT.MakeTextdata(331);
                Lbl_332.Text = ACx_INT.MakeTextdata(332);
                Lbl_333.Text = ACx_INT.MakeTextdata(333);
                Lbl_334.Text = ACx_INT.MakeTextdata(334);
                Lbl_335.Text = ACx_INT.MakeTextdata(335);
                Lbl_336.Text = ACx_INT.MakeTextdata(336);
                Lbl_337.Text = ACx_INT.MakeTextdata(337);
                Lbl_338.Text = ACx_INT.MakeTextdata(338);
                Lbl_339.Text = ACx_INT.MakeTextdata(339);
                Lbl_340.Text = ACx_INT.MakeTextdata(340);
                Lbl_341.Text = ACx_INT.MakeTextdata(341);
                Lbl_342.Text = ACx_INT.MakeTextdata(342);
                Lbl_343.Text = ACx_INT.MakeTextdata(343);
                Lbl_344.Text = ACx_INT.MakeTextdata(344);
                Lbl_345.Text = ACx_INT.MakeTextdata(345);
                Lbl_346.Text = ACx_INT.MakeTextdata(346);
                Lbl_347.Text = ACx_INT.MakeTextdata(347);
                Lbl_348.Text = ACx_INT.MakeTextdata(348);
                Lbl_349.Text = ACx_INT.MakeTextdata(349);
                Lbl_350.Text = ACx_INT.MakeTextdata(350);
                Lbl_351.Text = ACx_INT.MakeTextdata(351);
                Lbl_352.Text = ACx_INT.MakeTextdata(352);
                Lbl_353.Text = ACx_INT.MakeTextdata(353);
                Lbl_354.Text = ACx_INT.MakeTextdata(354);
                Lbl_355.Text = ACx_INT.MakeTextdata(355);
                Lbl_356.Text = ACx_INT.MakeTextdata(356);
                Lbl_357.Text = ACx_INT.MakeTextdata(357);
                // Slots 310 to 341, again 16 below the label number, complete the 302 to 341 range
                // just below Lbl_359's slot 342.
                ACx_INT.LoadResString2[310] = Lbl_326.Text;
                ACx_INT.LoadResString2[311] = Lbl_327.Text;
                ACx_INT.LoadResString2[312] = Lbl_328.Text;
                ACx_INT.LoadResString2[313] = Lbl_329.Text;
                ACx_INT.LoadResString2[314] = Lbl_330.Text;
                ACx_INT.LoadResString2[315] = Lbl_331.Text;
                ACx_INT.LoadResString2[316] = Lbl_332.Text;
                ACx_INT.LoadResString2[317] = Lbl_333.Text;
                ACx_INT.LoadResString2[318] = Lbl_334.Text;
                ACx_INT.LoadResString2[319] = Lbl_335.Text;
                ACx_INT.LoadResString2[320] = Lbl_336.Text;
                ACx_INT.LoadResString2[321] = Lbl_337.Text;
                ACx_INT.LoadResString2[322] = Lbl_338.Text;
                ACx_INT.LoadResString2[323] = Lbl_339.Text;
                ACx_INT.LoadResString2[324] = Lbl_340.Text;
                ACx_INT.LoadResString2[325] = Lbl_341.Text;
                ACx_INT.LoadResString2[326] = Lbl_342.Text;
                ACx_INT.LoadResString2[327] = Lbl_343.Text;
                ACx_INT.LoadResString2[328] = Lbl_344.Text;
                ACx_INT.LoadResString2[329] = Lbl_345.Text;
                ACx_INT.LoadResString2[330] = Lbl_346.Text;
                ACx_INT.LoadResString2[331] = Lbl_347.Text;
                ACx_INT.LoadResString2[332] = Lbl_348.Text;
                ACx_INT.LoadResString2[333] = Lbl_349.Text;
                ACx_INT.LoadResString2[334] = Lbl_350.Text;
                ACx_INT.LoadResString2[335] = Lbl_351.Text;
                ACx_INT.LoadResString2[336] = Lbl_352.Text;
                ACx_INT.LoadResString2[337] = Lbl_353.Text;
                ACx_INT.LoadResString2[338] = Lbl_354.Text;
                ACx_INT.LoadResString2[339] = Lbl_355.Text;
                ACx_INT.LoadResString2[340] = Lbl_356.Text;
                ACx_INT.LoadResString2[341] = Lbl_357.Text;
            }
        }

        /// <summary>
        /// Fills the first two groups of thirteen, Lbl_P123 to Lbl_P148, from MakeTextdata indices
        /// equal to their numbers, and copies them into LoadResString2[107] to [132]. Display1
        /// calls it first on every path that fills one, two or three groups.
        /// </summary>
        public void SM1Display()
        {
            // First group, numbers 123 to 135.
            Lbl_P123.Text = ACx_INT.MakeTextdata(123);
            Lbl_P124.Text = ACx_INT.MakeTextdata(124);
            Lbl_P125.Text = ACx_INT.MakeTextdata(125);
            Lbl_P126.Text = ACx_INT.MakeTextdata(126);
            Lbl_P127.Text = ACx_INT.MakeTextdata(127);
            Lbl_P128.Text = ACx_INT.MakeTextdata(128);
            Lbl_P129.Text = ACx_INT.MakeTextdata(129);
            Lbl_P130.Text = ACx_INT.MakeTextdata(130);
            Lbl_P131.Text = ACx_INT.MakeTextdata(131);
            Lbl_P132.Text = ACx_INT.MakeTextdata(132);
            Lbl_P133.Text = ACx_INT.MakeTextdata(133);
            Lbl_P134.Text = ACx_INT.MakeTextdata(134);
            Lbl_P135.Text = ACx_INT.MakeTextdata(135);
            // Each slot is the label number minus 16, so Lbl_P123 goes to 107 and Lbl_P135 to 119.
            // These indices are the ones Del4Display and Zone_Display use in VisibleSet for the
            // same controls.
            ACx_INT.LoadResString2[107] = Lbl_P123.Text;
            ACx_INT.LoadResString2[108] = Lbl_P124.Text;
            ACx_INT.LoadResString2[109] = Lbl_P125.Text;
            ACx_INT.LoadResString2[110] = Lbl_P126.Text;
            ACx_INT.LoadResString2[111] = Lbl_P127.Text;
            ACx_INT.LoadResString2[112] = Lbl_P128.Text;
            ACx_INT.LoadResString2[113] = Lbl_P129.Text;
            ACx_INT.LoadResString2[114] = Lbl_P130.Text;
            ACx_INT.LoadResString2[115] = Lbl_P131.Text;
            ACx_INT.LoadResString2[116] = Lbl_P132.Text;
            ACx_INT.LoadResString2[117] = Lbl_P133.Text;
            ACx_INT.LoadResString2[118] = Lbl_P134.Text;
            ACx_INT.LoadResString2[119] = Lbl_P135.Text;
            // Second group, numbers 136 to 148, matching Del4Display's second visible button, 136.
            Lbl_P136.Text = ACx_INT.MakeTextdata(136);
            Lbl_P137.Text = ACx_INT.MakeTextdata(137);
            Lbl_P138.Text = ACx_INT.MakeTextdata(138);
            Lbl_P139.Text = ACx_INT.MakeTextdata(139);
            Lbl_P140.Text = ACx_INT.MakeTextdata(140);
            Lbl_P141.Text = ACx_INT.MakeTextdata(141);
            Lbl_P142.Text = ACx_INT.MakeTextdata(142);
            Lbl_P143.Text = ACx_INT.MakeTextdata(143);
            Lbl_P144.Text = ACx_INT.MakeTextdata(144);
            Lbl_P145.Text = ACx_INT.MakeTextdata(145);
            Lbl_P146.Text = ACx_INT.MakeTextdata(146);
            Lbl_P147.Text = ACx_INT.MakeTextdata(147);
            Lbl_P148.Text = ACx_INT.MakeTextdata(148);
            // Slots 120 to 132 (136 - 16 to 148 - 16) hold the second group.
            ACx_INT.LoadResString2[120] = Lbl_P136.Text;
            ACx_INT.LoadResString2[121] = Lbl_P137.Text;
            ACx_INT.LoadResString2[122] = Lbl_P138.Text;
            ACx_INT.LoadResString2[123] = Lbl_P139.Text;
            ACx_INT.LoadResString2[124] = Lbl_P140.Text;
            ACx_INT.LoadResString2[125] = Lbl_P141.Text;
            ACx_INT.LoadResString2[126] = Lbl_P142.Text;
            ACx_INT.LoadResString2[127] = Lbl_P143.Text;
            ACx_INT.LoadResString2[128] = Lbl_P144.Text;
            ACx_INT.LoadResString2[129] = Lbl_P145.Text;
            ACx_INT.LoadResString2[130] = Lbl_P146.Text;
            ACx_INT.LoadResString2[131] = Lbl_P147.Text;
            ACx_INT.LoadResString2[132] = Lbl_P148.Text;
        }

        /// <summary>
        /// Fills the third and fourth groups, Lbl_P149 to Lbl_P174, and copies them into slots 133
        /// to 158. Display1 always calls it right after SM1Display, so slots 107 to 158 are filled
        /// together.
        /// </summary>
        public void SM2Display()
        {
            // Third group, numbers 149 to 161.
            Lbl_P149.Text = ACx_INT.MakeTextdata(149);
            Lbl_P150.Text = ACx_INT.MakeTextdata(150);
            Lbl_P151.Text = ACx_INT.MakeTextdata(151);
            Lbl_P152.Text = ACx_INT.MakeTextdata(152);
            Lbl_P153.Text = ACx_INT.MakeTextdata(153);
            Lbl_P154.Text = ACx_INT.MakeTextdata(154);
            Lbl_P155.Text = ACx_INT.MakeTextdata(155);
            Lbl_P156.Text = ACx_INT.MakeTextdata(156);
            Lbl_P157.Text = ACx_INT.MakeTextdata(157);
            Lbl_P158.Text = ACx_INT.MakeTextdata(158);
            Lbl_P159.Text = ACx_INT.MakeTextdata(159);
            Lbl_P160.Text = ACx_INT.MakeTextdata(160);
            Lbl_P161.Text = ACx_INT.MakeTextdata(161);
            // The same offset of 16 applies: 149 - 16 = 133 and 161 - 16 = 145.
            ACx_INT.LoadResString2[133] = Lbl_P149.Text;
            ACx_INT.LoadResString2[134] = Lbl_P150.Text;
            ACx_INT.LoadResString2[135] = Lbl_P151.Text;
            ACx_INT.LoadResString2[136] = Lbl_P152.Text;
            ACx_INT.LoadResString2[137] = Lbl_P153.Text;
            ACx_INT.LoadResString2[138] = Lbl_P154.Text;
            ACx_INT.LoadResString2[139] = Lbl_P155.Text;
            ACx_INT.LoadResString2[140] = Lbl_P156.Text;
            ACx_INT.LoadResString2[141] = Lbl_P157.Text;
            ACx_INT.LoadResString2[142] = Lbl_P158.Text;
            ACx_INT.LoadResString2[143] = Lbl_P159.Text;
            ACx_INT.LoadResString2[144] = Lbl_P160.Text;
            ACx_INT.LoadResString2[145] = Lbl_P161.Text;
            // Fourth group, numbers 162 to 174; 162 is also Del4Display's fourth visible button.
            Lbl_P162.Text = ACx_INT.MakeTextdata(162);
            Lbl_P163.Text = ACx_INT.MakeTextdata(163);
            Lbl_P164.Text = ACx_INT.MakeTextdata(164);
            Lbl_P165.Text = ACx_INT.MakeTextdata(165);
            Lbl_P166.Text = ACx_INT.MakeTextdata(166);
            Lbl_P167.Text = ACx_INT.MakeTextdata(167);
            Lbl_P168.Text = ACx_INT.MakeTextdata(168);
            Lbl_P169.Text = ACx_INT.MakeTextdata(169);
            Lbl_P170.Text = ACx_INT.MakeTextdata(170);
            Lbl_P171.Text = ACx_INT.MakeTextdata(171);
            Lbl_P172.Text = ACx_INT.MakeTextdata(172);
            Lbl_P173.Text = ACx_INT.MakeTextdata(173);
            Lbl_P174.Text = ACx_INT.MakeTextdata(174);
            // Slots 146 to 158 end this routine, and 174 - 16 = 158.
            ACx_INT.LoadResString2[146] = Lbl_P162.Text;
            ACx_INT.LoadResString2[147] = Lbl_P163.Text;
            ACx_INT.LoadResString2[148] = Lbl_P164.Text;
            ACx_INT.LoadResString2[149] = Lbl_P165.Text;
            ACx_INT.LoadResString2[150] = Lbl_P166.Text;
            ACx_INT.LoadResString2[151] = Lbl_P167.Text;
            ACx_INT.LoadResString2[152] = Lbl_P168.Text;
            ACx_INT.LoadResString2[153] = Lbl_P169.Text;
            ACx_INT.LoadResString2[154] = Lbl_P170.Text;
            ACx_INT.LoadResString2[155] = Lbl_P171.Text;
            ACx_INT.LoadResString2[156] = Lbl_P172.Text;
            ACx_INT.LoadResString2[157] = Lbl_P173.Text;
            ACx_INT.LoadResString2[158] = Lbl_P174.Text;
        }
    }
}
