/*
 * Refreshes a long run of labels on the main form from ACx_INT and mirrors their texts back into
 * ACx_INT's LoadResString2 table. SM4Display walks parameter numbers 123 through 317 in fifteen
 * blocks of thirteen. Each block first sets Lbl_P<n>.Text from ACx_INT.MakeTextdata(n), then
 * copies each of those label texts into LoadResString2 at index n minus 16. Each label and its
 * table slot end up holding the same string: slots 107 through 301 are covered, and no slot is
 * written twice. The only shared state is ACx_INT, which MakeTextdata reads and LoadResString2
 * receives, so code that later reads slots 107 to 301 sees the texts from the most recent call.
 */
using System.Windows.Forms;

namespace TORRILOR
{
    public partial class MainDisp : System.Windows.Forms.Form
    {
        //******************************************************
        //SM4̉ʕ\
        //******************************************************
        public void SM4Display()
        {
            // First block: the thirteen labels Lbl_P123 to Lbl_P135 each receive the string
            // MakeTextdata returns for their own number. When editing a line, keep the number in
            // the label name equal to the argument, or a label will show another parameter's text.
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
            // Each copy reads back Label.Text rather than calling MakeTextdata again, so it must
            // stay after that label's assignment above. Moved earlier, it would store the text
            // left over from the previous call. Here parameter 123 goes to slot 107 (123 − 16),
            // and 135 goes to slot 119 (135 − 16).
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

            // Second block starts at 136, one past the first block's last number. The blocks leave
            // no gap and no overlap anywhere in the range 123 to 317.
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
            // Slot numbers continue straight on from 119. Lbl_P136 lands in 120 and Lbl_P148 in
            // 132, keeping the same difference of 16 between label number and slot index.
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

            // Parameters 149 to 161. These lines set Label.Text on form controls, so SM4Display
            // has to run on the thread that created the form, as WinForms requires for any control
            // access.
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
            // Slot 133 receives Lbl_P149.Text and slot 145 receives Lbl_P161.Text. If MakeTextdata
            // throws in a later block, slots up to here already hold the new texts. Later slots
            // keep whatever they held before the call.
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

            // Parameters 162 to 174. All of a block's labels are written before any of its copies.
            // An exception from MakeTextdata partway through this run leaves the labels set so far
            // updated, while slots 146 to 158 still hold their old strings.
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
            // Copies for the fourth block, written out by hand: 162 − 16 = 146 through 174 − 16 =
            // 158. If one index changes without its label, one slot gets two writes and another
            // keeps stale text.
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

            // Parameters 175 to 187. Each label takes whatever string MakeTextdata returns for
            // that number; nothing in this method checks, trims or formats the returned text.
            Lbl_P175.Text = ACx_INT.MakeTextdata(175);
            Lbl_P176.Text = ACx_INT.MakeTextdata(176);
            Lbl_P177.Text = ACx_INT.MakeTextdata(177);
            Lbl_P178.Text = ACx_INT.MakeTextdata(178);
            Lbl_P179.Text = ACx_INT.MakeTextdata(179);
            Lbl_P180.Text = ACx_INT.MakeTextdata(180);
            Lbl_P181.Text = ACx_INT.MakeTextdata(181);
            Lbl_P182.Text = ACx_INT.MakeTextdata(182);
            Lbl_P183.Text = ACx_INT.MakeTextdata(183);
            Lbl_P184.Text = ACx_INT.MakeTextdata(184);
            Lbl_P185.Text = ACx_INT.MakeTextdata(185);
            Lbl_P186.Text = ACx_INT.MakeTextdata(186);
            Lbl_P187.Text = ACx_INT.MakeTextdata(187);
            // Slots 159 to 171, filled in the same order as the assignments above. After these
            // lines the table matches what labels 175 to 187 currently show.
            ACx_INT.LoadResString2[159] = Lbl_P175.Text;
            ACx_INT.LoadResString2[160] = Lbl_P176.Text;
            ACx_INT.LoadResString2[161] = Lbl_P177.Text;
            ACx_INT.LoadResString2[162] = Lbl_P178.Text;
            ACx_INT.LoadResString2[163] = Lbl_P179.Text;
            ACx_INT.LoadResString2[164] = Lbl_P180.Text;
            ACx_INT.LoadResString2[165] = Lbl_P181.Text;
            ACx_INT.LoadResString2[166] = Lbl_P182.Text;
            ACx_INT.LoadResString2[167] = Lbl_P183.Text;
            ACx_INT.LoadResString2[168] = Lbl_P184.Text;
            ACx_INT.LoadResString2[169] = Lbl_P185.Text;
            ACx_INT.LoadResString2[170] = Lbl_P186.Text;
            ACx_INT.LoadResString2[171] = Lbl_P187.Text;

            // Parameters 188 to 200, the sixth block. As in every block, the suffix of each label
            // name matches the argument passed on the same line.
            Lbl_P188.Text = ACx_INT.MakeTextdata(188);
            Lbl_P189.Text = ACx_INT.MakeTextdata(189);
            Lbl_P190.Text = ACx_INT.MakeTextdata(190);
            Lbl_P191.Text = ACx_INT.MakeTextdata(191);
            Lbl_P192.Text = ACx_INT.MakeTextdata(192);
            Lbl_P193.Text = ACx_INT.MakeTextdata(193);
            Lbl_P194.Text = ACx_INT.MakeTextdata(194);
            Lbl_P195.Text = ACx_INT.MakeTextdata(195);
            Lbl_P196.Text = ACx_INT.MakeTextdata(196);
            Lbl_P197.Text = ACx_INT.MakeTextdata(197);
            Lbl_P198.Text = ACx_INT.MakeTextdata(198);
            Lbl_P199.Text = ACx_INT.MakeTextdata(199);
            Lbl_P200.Text = ACx_INT.MakeTextdata(200);
            // Slots 172 to 184. Lbl_P188 lands at 172 (188 − 16) and Lbl_P200 at 184 (200 − 16).
            ACx_INT.LoadResString2[172] = Lbl_P188.Text;
            ACx_INT.LoadResString2[173] = Lbl_P189.Text;
            ACx_INT.LoadResString2[174] = Lbl_P190.Text;
            ACx_INT.LoadResString2[175] = Lbl_P191.Text;
            ACx_INT.LoadResString2[176] = Lbl_P192.Text;
            ACx_INT.LoadResString2[177] = Lbl_P193.Text;
            ACx_INT.LoadResString2[178] = Lbl_P194.Text;
            ACx_INT.LoadResString2[179] = Lbl_P195.Text;
            ACx_INT.LoadResString2[180] = Lbl_P196.Text;
            ACx_INT.LoadResString2[181] = Lbl_P197.Text;
            ACx_INT.LoadResString2[182] = Lbl_P198.Text;
            ACx_INT.LoadResString2[183] = Lbl_P199.Text;
            ACx_INT.LoadResString2[184] = Lbl_P200.Text;

            // Parameters 201 to 213. All blocks share one shape, so adding a parameter means
            // adding one assignment in a label group and one copy in the group after it. Both must
            // use the same number, and the copy must use that number minus 16.
            Lbl_P201.Text = ACx_INT.MakeTextdata(201);
            Lbl_P202.Text = ACx_INT.MakeTextdata(202);
            Lbl_P203.Text = ACx_INT.MakeTextdata(203);
            Lbl_P204.Text = ACx_INT.MakeTextdata(204);
            Lbl_P205.Text = ACx_INT.MakeTextdata(205);
            Lbl_P206.Text = ACx_INT.MakeTextdata(206);
            Lbl_P207.Text = ACx_INT.MakeTextdata(207);
            Lbl_P208.Text = ACx_INT.MakeTextdata(208);
            Lbl_P209.Text = ACx_INT.MakeTextdata(209);
            Lbl_P210.Text = ACx_INT.MakeTextdata(210);
            Lbl_P211.Text = ACx_INT.MakeTextdata(211);
            Lbl_P212.Text = ACx_INT.MakeTextdata(212);
            Lbl_P213.Text = ACx_INT.MakeTextdata(213);
            // Slots 185 to 197. For example, Lbl_P205.Text is stored at 205 − 16 = 189, and
            // Lbl_P213.Text at 197.
            ACx_INT.LoadResString2[185] = Lbl_P201.Text;
            ACx_INT.LoadResString2[186] = Lbl_P202.Text;
            ACx_INT.LoadResString2[187] = Lbl_P203.Text;
            ACx_INT.LoadResString2[188] = Lbl_P204.Text;
            ACx_INT.LoadResString2[189] = Lbl_P205.Text;
            ACx_INT.LoadResString2[190] = Lbl_P206.Text;
            ACx_INT.LoadResString2[191] = Lbl_P207.Text;
            ACx_INT.LoadResString2[192] = Lbl_P208.Text;
            ACx_INT.LoadResString2[193] = Lbl_P209.Text;
            ACx_INT.LoadResString2[194] = Lbl_P210.Text;
            ACx_INT.LoadResString2[195] = Lbl_P211.Text;
            ACx_INT.LoadResString2[196] = Lbl_P212.Text;
            ACx_INT.LoadResString2[197] = Lbl_P213.Text;

            // Parameters 214 to 226, the eighth of fifteen blocks. Each MakeTextdata call runs
            // before any later one, so the calls happen in ascending order of parameter number.
            Lbl_P214.Text = ACx_INT.MakeTextdata(214);
            Lbl_P215.Text = ACx_INT.MakeTextdata(215);
            Lbl_P216.Text = ACx_INT.MakeTextdata(216);
            Lbl_P217.Text = ACx_INT.MakeTextdata(217);
            Lbl_P218.Text = ACx_INT.MakeTextdata(218);
            Lbl_P219.Text = ACx_INT.MakeTextdata(219);
            Lbl_P220.Text = ACx_INT.MakeTextdata(220);
            Lbl_P221.Text = ACx_INT.MakeTextdata(221);
            Lbl_P222.Text = ACx_INT.MakeTextdata(222);
            Lbl_P223.Text = ACx_INT.MakeTextdata(223);
            Lbl_P224.Text = ACx_INT.MakeTextdata(224);
            Lbl_P225.Text = ACx_INT.MakeTextdata(225);
            Lbl_P226.Text = ACx_INT.MakeTextdata(226);
            // Slots 198 to 210. Slot 200 is written from Lbl_P216, since 216 − 16 = 200.
            ACx_INT.LoadResString2[198] = Lbl_P214.Text;
            ACx_INT.LoadResString2[199] = Lbl_P215.Text;
            ACx_INT.LoadResString2[200] = Lbl_P216.Text;
            ACx_INT.LoadResString2[201] = Lbl_P217.Text;
            ACx_INT.LoadResString2[202] = Lbl_P218.Text;
            ACx_INT.LoadResString2[203] = Lbl_P219.Text;
            ACx_INT.LoadResString2[204] = Lbl_P220.Text;
            ACx_INT.LoadResString2[205] = Lbl_P221.Text;
            ACx_INT.LoadResString2[206] = Lbl_P222.Text;
            ACx_INT.LoadResString2[207] = Lbl_P223.Text;
            ACx_INT.LoadResString2[208] = Lbl_P224.Text;
            ACx_INT.LoadResString2[209] = Lbl_P225.Text;
            ACx_INT.LoadResString2[210] = Lbl_P226.Text;

            // Parameters 227 to 239. MakeTextdata is called once for each number and its result is
            // reused for the table copy, so each call to SM4Display makes 195 MakeTextdata calls
            // in all.
            Lbl_P227.Text = ACx_INT.MakeTextdata(227);
            Lbl_P228.Text = ACx_INT.MakeTextdata(228);
            Lbl_P229.Text = ACx_INT.MakeTextdata(229);
            Lbl_P230.Text = ACx_INT.MakeTextdata(230);
            Lbl_P231.Text = ACx_INT.MakeTextdata(231);
            Lbl_P232.Text = ACx_INT.MakeTextdata(232);
            Lbl_P233.Text = ACx_INT.MakeTextdata(233);
            Lbl_P234.Text = ACx_INT.MakeTextdata(234);
            Lbl_P235.Text = ACx_INT.MakeTextdata(235);
            Lbl_P236.Text = ACx_INT.MakeTextdata(236);
            Lbl_P237.Text = ACx_INT.MakeTextdata(237);
            Lbl_P238.Text = ACx_INT.MakeTextdata(238);
            Lbl_P239.Text = ACx_INT.MakeTextdata(239);
            // Slots 211 to 223, each filled from the label assigned just above, in the same order.
            ACx_INT.LoadResString2[211] = Lbl_P227.Text;
            ACx_INT.LoadResString2[212] = Lbl_P228.Text;
            ACx_INT.LoadResString2[213] = Lbl_P229.Text;
            ACx_INT.LoadResString2[214] = Lbl_P230.Text;
            ACx_INT.LoadResString2[215] = Lbl_P231.Text;
            ACx_INT.LoadResString2[216] = Lbl_P232.Text;
            ACx_INT.LoadResString2[217] = Lbl_P233.Text;
            ACx_INT.LoadResString2[218] = Lbl_P234.Text;
            ACx_INT.LoadResString2[219] = Lbl_P235.Text;
            ACx_INT.LoadResString2[220] = Lbl_P236.Text;
            ACx_INT.LoadResString2[221] = Lbl_P237.Text;
            ACx_INT.LoadResString2[222] = Lbl_P238.Text;
            ACx_INT.LoadResString2[223] = Lbl_P239.Text;

            // Parameters 240 to 252, the tenth block, continuing straight on from 239.
            Lbl_P240.Text = ACx_INT.MakeTextdata(240);
            Lbl_P241.Text = ACx_INT.MakeTextdata(241);
            Lbl_P242.Text = ACx_INT.MakeTextdata(242);
            Lbl_P243.Text = ACx_INT.MakeTextdata(243);
            Lbl_P244.Text = ACx_INT.MakeTextdata(244);
            Lbl_P245.Text = ACx_INT.MakeTextdata(245);
            Lbl_P246.Text = ACx_INT.MakeTextdata(246);
            Lbl_P247.Text = ACx_INT.MakeTextdata(247);
            Lbl_P248.Text = ACx_INT.MakeTextdata(248);
            Lbl_P249.Text = ACx_INT.MakeTextdata(249);
            Lbl_P250.Text = ACx_INT.MakeTextdata(250);
            Lbl_P251.Text = ACx_INT.MakeTextdata(251);
            Lbl_P252.Text = ACx_INT.MakeTextdata(252);
            // Slots 224 to 236. For example, Lbl_P240.Text goes to 224 and Lbl_P252.Text to 236.
            ACx_INT.LoadResString2[224] = Lbl_P240.Text;
            ACx_INT.LoadResString2[225] = Lbl_P241.Text;
            ACx_INT.LoadResString2[226] = Lbl_P242.Text;
            ACx_INT.LoadResString2[227] = Lbl_P243.Text;
            ACx_INT.LoadResString2[228] = Lbl_P244.Text;
            ACx_INT.LoadResString2[229] = Lbl_P245.Text;
            ACx_INT.LoadResString2[230] = Lbl_P246.Text;
            ACx_INT.LoadResString2[231] = Lbl_P247.Text;
            ACx_INT.LoadResString2[232] = Lbl_P248.Text;
            ACx_INT.LoadResString2[233] = Lbl_P249.Text;
            ACx_INT.LoadResString2[234] = Lbl_P250.Text;
            ACx_INT.LoadResString2[235] = Lbl_P251.Text;
            ACx_INT.LoadResString2[236] = Lbl_P252.Text;

            // Parameters 253 to 265, the eleventh block. These are plain int arguments, handled
            // exactly like the lower numbers.
            Lbl_P253.Text = ACx_INT.MakeTextdata(253);
            Lbl_P254.Text = ACx_INT.MakeTextdata(254);
            Lbl_P255.Text = ACx_INT.MakeTextdata(255);
            Lbl_P256.Text = ACx_INT.MakeTextdata(256);
            Lbl_P257.Text = ACx_INT.MakeTextdata(257);
            Lbl_P258.Text = ACx_INT.MakeTextdata(258);
            Lbl_P259.Text = ACx_INT.MakeTextdata(259);
            Lbl_P260.Text = ACx_INT.MakeTextdata(260);
            Lbl_P261.Text = ACx_INT.MakeTextdata(261);
            Lbl_P262.Text = ACx_INT.MakeTextdata(262);
            Lbl_P263.Text = ACx_INT.MakeTextdata(263);
            Lbl_P264.Text = ACx_INT.MakeTextdata(264);
            Lbl_P265.Text = ACx_INT.MakeTextdata(265);
            // Slots 237 to 249. Lbl_P253 maps to 237 and Lbl_P265 to 249, matching the rule of
            // parameter minus 16.
            ACx_INT.LoadResString2[237] = Lbl_P253.Text;
            ACx_INT.LoadResString2[238] = Lbl_P254.Text;
            ACx_INT.LoadResString2[239] = Lbl_P255.Text;
            ACx_INT.LoadResString2[240] = Lbl_P256.Text;
            ACx_INT.LoadResString2[241] = Lbl_P257.Text;
            ACx_INT.LoadResString2[242] = Lbl_P258.Text;
            ACx_INT.LoadResString2[243] = Lbl_P259.Text;
            ACx_INT.LoadResString2[244] = Lbl_P260.Text;
            ACx_INT.LoadResString2[245] = Lbl_P261.Text;
            ACx_INT.LoadResString2[246] = Lbl_P262.Text;
            ACx_INT.LoadResString2[247] = Lbl_P263.Text;
            ACx_INT.LoadResString2[248] = Lbl_P264.Text;
            ACx_INT.LoadResString2[249] = Lbl_P265.Text;

            // Parameters 266 to 278, the twelfth block.
            Lbl_P266.Text = ACx_INT.MakeTextdata(266);
            Lbl_P267.Text = ACx_INT.MakeTextdata(267);
            Lbl_P268.Text = ACx_INT.MakeTextdata(268);
            Lbl_P269.Text = ACx_INT.MakeTextdata(269);
            Lbl_P270.Text = ACx_INT.MakeTextdata(270);
            Lbl_P271.Text = ACx_INT.MakeTextdata(271);
            Lbl_P272.Text = ACx_INT.MakeTextdata(272);
            Lbl_P273.Text = ACx_INT.MakeTextdata(273);
            Lbl_P274.Text = ACx_INT.MakeTextdata(274);
            Lbl_P275.Text = ACx_INT.MakeTextdata(275);
            Lbl_P276.Text = ACx_INT.MakeTextdata(276);
            Lbl_P277.Text = ACx_INT.MakeTextdata(277);
            Lbl_P278.Text = ACx_INT.MakeTextdata(278);
            // Slots 250 to 262. For example, Lbl_P270.Text is stored at 270 − 16 = 254.
            ACx_INT.LoadResString2[250] = Lbl_P266.Text;
            ACx_INT.LoadResString2[251] = Lbl_P267.Text;
            ACx_INT.LoadResString2[252] = Lbl_P268.Text;
            ACx_INT.LoadResString2[253] = Lbl_P269.Text;
            ACx_INT.LoadResString2[254] = Lbl_P270.Text;
            ACx_INT.LoadResString2[255] = Lbl_P271.Text;
            ACx_INT.LoadResString2[256] = Lbl_P272.Text;
            ACx_INT.LoadResString2[257] = Lbl_P273.Text;
            ACx_INT.LoadResString2[258] = Lbl_P274.Text;
            ACx_INT.LoadResString2[259] = Lbl_P275.Text;
            ACx_INT.LoadResString2[260] = Lbl_P276.Text;
            ACx_INT.LoadResString2[261] = Lbl_P277.Text;
            ACx_INT.LoadResString2[262] = Lbl_P278.Text;

            // Parameters 279 to 291, the thirteenth block. The label names carry the same numbers
            // as the arguments.
            Lbl_P279.Text = ACx_INT.MakeTextdata(279);
            Lbl_P280.Text = ACx_INT.MakeTextdata(280);
            Lbl_P281.Text = ACx_INT.MakeTextdata(281);
            Lbl_P282.Text = ACx_INT.MakeTextdata(282);
            Lbl_P283.Text = ACx_INT.MakeTextdata(283);
            Lbl_P284.Text = ACx_INT.MakeTextdata(284);
            Lbl_P285.Text = ACx_INT.MakeTextdata(285);
            Lbl_P286.Text = ACx_INT.MakeTextdata(286);
            Lbl_P287.Text = ACx_INT.MakeTextdata(287);
            Lbl_P288.Text = ACx_INT.MakeTextdata(288);
            Lbl_P289.Text = ACx_INT.MakeTextdata(289);
            Lbl_P290.Text = ACx_INT.MakeTextdata(290);
            Lbl_P291.Text = ACx_INT.MakeTextdata(291);
            // Slots 263 to 275, copied from Lbl_P279 through Lbl_P291 in order.
            ACx_INT.LoadResString2[263] = Lbl_P279.Text;
            ACx_INT.LoadResString2[264] = Lbl_P280.Text;
            ACx_INT.LoadResString2[265] = Lbl_P281.Text;
            ACx_INT.LoadResString2[266] = Lbl_P282.Text;
            ACx_INT.LoadResString2[267] = Lbl_P283.Text;
            ACx_INT.LoadResString2[268] = Lbl_P284.Text;
            ACx_INT.LoadResString2[269] = Lbl_P285.Text;
            ACx_INT.LoadResString2[270] = Lbl_P286.Text;
            ACx_INT.LoadResString2[271] = Lbl_P287.Text;
            ACx_INT.LoadResString2[272] = Lbl_P288.Text;
            ACx_INT.LoadResString2[273] = Lbl_P289.Text;
            ACx_INT.LoadResString2[274] = Lbl_P290.Text;
            ACx_INT.LoadResString2[275] = Lbl_P291.Text;

            // Parameters 292 to 304, the fourteenth block. It crosses 300 with no change in how
            // labels are named or filled.
            Lbl_P292.Text = ACx_INT.MakeTextdata(292);
            Lbl_P293.Text = ACx_INT.MakeTextdata(293);
            Lbl_P294.Text = ACx_INT.MakeTextdata(294);
            Lbl_P295.Text = ACx_INT.MakeTextdata(295);
            Lbl_P296.Text = ACx_INT.MakeTextdata(296);
            Lbl_P297.Text = ACx_INT.MakeTextdata(297);
            Lbl_P298.Text = ACx_INT.MakeTextdata(298);
            Lbl_P299.Text = ACx_INT.MakeTextdata(299);
            Lbl_P300.Text = ACx_INT.MakeTextdata(300);
            Lbl_P301.Text = ACx_INT.MakeTextdata(301);
            Lbl_P302.Text = ACx_INT.MakeTextdata(302);
            Lbl_P303.Text = ACx_INT.MakeTextdata(303);
            Lbl_P304.Text = ACx_INT.MakeTextdata(304);
            // Slots 276 to 288. For example, Lbl_P300.Text lands at 284 (300 − 16).
            ACx_INT.LoadResString2[276] = Lbl_P292.Text;
            ACx_INT.LoadResString2[277] = Lbl_P293.Text;
            ACx_INT.LoadResString2[278] = Lbl_P294.Text;
            ACx_INT.LoadResString2[279] = Lbl_P295.Text;
            ACx_INT.LoadResString2[280] = Lbl_P296.Text;
            ACx_INT.LoadResString2[281] = Lbl_P297.Text;
            ACx_INT.LoadResString2[282] = Lbl_P298.Text;
            ACx_INT.LoadResString2[283] = Lbl_P299.Text;
            ACx_INT.LoadResString2[284] = Lbl_P300.Text;
            ACx_INT.LoadResString2[285] = Lbl_P301.Text;
            ACx_INT.LoadResString2[286] = Lbl_P302.Text;
            ACx_INT.LoadResString2[287] = Lbl_P303.Text;
            ACx_INT.LoadResString2[288] = Lbl_P304.Text;

            // Last block: parameters 305 to 317. It ends the run of 195 labels that began at 123
            // (317 − 123 + 1 = 195, or fifteen blocks of thirteen).
            Lbl_P305.Text = ACx_INT.MakeTextdata(305);
            Lbl_P306.Text = ACx_INT.MakeTextdata(306);
            Lbl_P307.Text = ACx_INT.MakeTextdata(307);
            Lbl_P308.Text = ACx_INT.MakeTextdata(308);
            Lbl_P309.Text = ACx_INT.MakeTextdata(309);
            Lbl_P310.Text = ACx_INT.MakeTextdata(310);
            Lbl_P311.Text = ACx_INT.MakeTextdata(311);
            Lbl_P312.Text = ACx_INT.MakeTextdata(312);
            Lbl_P313.Text = ACx_INT.MakeTextdata(313);
            Lbl_P314.Text = ACx_INT.MakeTextdata(314);
            Lbl_P315.Text = ACx_INT.MakeTextdata(315);
            Lbl_P316.Text = ACx_INT.MakeTextdata(316);
            Lbl_P317.Text = ACx_INT.MakeTextdata(317);
            // Slots 289 to 301. LoadResString2 must accept index 301, the highest one this method
            // writes. Slots below 107 or above 301 are never touched by SM4Display.
            ACx_INT.LoadResString2[289] = Lbl_P305.Text;
            ACx_INT.LoadResString2[290] = Lbl_P306.Text;
            ACx_INT.LoadResString2[291] = Lbl_P307.Text;
            ACx_INT.LoadResString2[292] = Lbl_P308.Text;
            ACx_INT.LoadResString2[293] = Lbl_P309.Text;
            ACx_INT.LoadResString2[294] = Lbl_P310.Text;
            ACx_INT.LoadResString2[295] = Lbl_P311.Text;
            ACx_INT.LoadResString2[296] = Lbl_P312.Text;
            ACx_INT.LoadResString2[297] = Lbl_P313.Text;
            ACx_INT.LoadResString2[298] = Lbl_P314.Text;
            ACx_INT.LoadResString2[299] = Lbl_P315.Text;
            ACx_INT.LoadResString2[300] = Lbl_P316.Text;
            // Final copy writes Lbl_P317.Text to slot 301 (317 − 16). Once this line runs, every
            // slot from 107 to 301 matches its label.
            ACx_INT.LoadResString2[301] = Lbl_P317.Text;
        }
    }
}
