/*
 * Decides which setting buttons and their labels on the MainDisp form are shown, using two values
 * read from ACx_INT: bit 0x10 of MonOPUSE and the entry setdata[48]. With the bit clear, every
 * control the method touches is hidden and setdata[48] is never read. With the bit set, the item
 * 048 controls are shown, and setdata[48] then chooses among three layouts: none of the dependent
 * groups, the 010/061–063 group only, or that group plus the 011 group. Every branch writes each
 * control's Visible and the matching ACx_INT.VisibleSet entry together, so the array and the
 * screen agree after each call.
 */
using System.Windows.Forms;

namespace TORRILOR
{
    public partial class MainDisp
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input comes from ACx_INT and all output is
        /// Visible flags plus VisibleSet entries. Every path assigns every control it names, so the
        /// result does not depend on what was visible before the call, and calling it twice in a
        /// row gives the same state.
        /// </summary>
        public void EVT5Display()
        {
            // The mask test is true exactly when bit 0x10 is set, whatever the other bits hold:
            // MonOPUSE = 0x30 gives 0x30 & 0x10 = 0x10 and takes this branch, while 0x2F gives 0
            // and falls to the outer else.
            if ((ACx_INT.MonOPUSE & 0x10) == 0x10)
            {
                // The item 048 button and label are shown on every path through this branch,
                // whatever setdata[48] holds; only the outer else hides them.
                Cmd_Set048.Visible = true;
                // VisibleSet is indexed by the item number here (48 for the 048 controls), and the
                // same holds for the 010, 011 and 061–063 entries further down.
                ACx_INT.VisibleSet[48] = true; //V104
                Lbl_048.Visible = true;
                // Copied into a local short for the first range test; the later test for the 011
                // group reads setdata[48] again directly instead of using this copy.
                short Data048 = ACx_INT.setdata[48];
                // Both ends of 13..19 are inclusive. Examples: 0, 13 and 19 take the hide branch;
                // 1, 12 and 20 take the else branch, as does any negative value.
                if (Data048 == 0 || (Data048 >= 13 && Data048 <= 19))
                {
                    // Hide branch: the 010 and 061–063 group and the 011 group are all hidden,
                    // leaving only the item 048 controls visible.
                    Cmd_Set010.Visible = false;
                    Cmd_Set061.Visible = false;
                    Cmd_Set062.Visible = false;
                    Cmd_Set063.Visible = false;
                    // Each hidden button has its VisibleSet entry cleared in the same branch, so
                    // code that reads the array sees the controls as hidden too.
                    ACx_INT.VisibleSet[10] = false; //V104
                    ACx_INT.VisibleSet[61] = false; //V104
                    ACx_INT.VisibleSet[62] = false; //V104
                    ACx_INT.VisibleSet[63] = false; //V104
                    // Value labels for the four items whose buttons were hidden above.
                    Lbl_010.Visible = false;
                    Lbl_061.Visible = false;
                    Lbl_062.Visible = false;
                    Lbl_063.Visible = false;
                    // The T labels exist only for 010, 061 and 062; item 063 has a button and a
                    // value label but no T label is touched anywhere in this method.
                    Lbl_T010.Visible = false;
                    Lbl_T061.Visible = false;
                    Lbl_T062.Visible = false;
                    // Fifteen PSet buttons whose numbers run from 134 to 316 in steps of 13 (134,
                    // 147, 160, …); each one in this run goes together with the 010 group.
                    Cmd_PSet134.Visible = false;
                    Cmd_PSet147.Visible = false;
                    Cmd_PSet160.Visible = false;
                    Cmd_PSet173.Visible = false;
                    Cmd_PSet186.Visible = false;
                    Cmd_PSet199.Visible = false;
                    Cmd_PSet212.Visible = false;
                    Cmd_PSet225.Visible = false;
                    Cmd_PSet238.Visible = false;
                    Cmd_PSet251.Visible = false;
                    Cmd_PSet264.Visible = false;
                    Cmd_PSet277.Visible = false;
                    Cmd_PSet290.Visible = false;
                    Cmd_PSet303.Visible = false;
                    Cmd_PSet316.Visible = false;
                    // VisibleSet entries for the PSet run sit 16 below the button numbers and step
                    // by 13 as well: Cmd_PSet134 goes with index 118 (134 − 16), Cmd_PSet316 with
                    // index 300.
                    ACx_INT.VisibleSet[118] = false; //V104
                    ACx_INT.VisibleSet[131] = false; //V104
                    ACx_INT.VisibleSet[144] = false; //V104
                    ACx_INT.VisibleSet[157] = false; //V104
                    ACx_INT.VisibleSet[170] = false; //V104
                    ACx_INT.VisibleSet[183] = false; //V104
                    ACx_INT.VisibleSet[196] = false; //V104
                    ACx_INT.VisibleSet[209] = false; //V104
                    ACx_INT.VisibleSet[222] = false; //V104
                    ACx_INT.VisibleSet[235] = false; //V104
                    ACx_INT.VisibleSet[248] = false; //V104
                    ACx_INT.VisibleSet[261] = false; //V104
                    ACx_INT.VisibleSet[274] = false; //V104
                    ACx_INT.VisibleSet[287] = false; //V104
                    ACx_INT.VisibleSet[300] = false; //V104
                    // P labels use the same numbers as the PSet buttons above, 134 through 316 in
                    // steps of 13, fifteen in all.
                    Lbl_P134.Visible = false;
                    Lbl_P147.Visible = false;
                    Lbl_P160.Visible = false;
                    Lbl_P173.Visible = false;
                    Lbl_P186.Visible = false;
                    Lbl_P199.Visible = false;
                    Lbl_P212.Visible = false;
                    Lbl_P225.Visible = false;
                    Lbl_P238.Visible = false;
                    Lbl_P251.Visible = false;
                    Lbl_P264.Visible = false;
                    Lbl_P277.Visible = false;
                    Lbl_P290.Visible = false;
                    Lbl_P303.Visible = false;
                    Lbl_P316.Visible = false;
                    // PT labels follow the same fifteen numbers; button, VisibleSet entry, P label
                    // and PT label are always set to the same value for each number.
                    Lbl_PT134.Visible = false;
                    Lbl_PT147.Visible = false;
                    Lbl_PT160.Visible = false;
                    Lbl_PT173.Visible = false;
                    Lbl_PT186.Visible = false;
                    Lbl_PT199.Visible = false;
                    Lbl_PT212.Visible = false;
                    Lbl_PT225.Visible = false;
                    Lbl_PT238.Visible = false;
                    Lbl_PT251.Visible = false;
                    Lbl_PT264.Visible = false;
                    Lbl_PT277.Visible = false;
                    Lbl_PT290.Visible = false;
                    Lbl_PT303.Visible = false;
                    Lbl_PT316.Visible = false;
                    // The 011 group is hidden here as well, because in this range setdata[48] is
                    // not 4, 6 or 12 and the 011 group is only shown for those values.
                    Cmd_Set011.Visible = false;
                    // Index 11 matches the item number, like 48 and 10 above.
                    ACx_INT.VisibleSet[11] = false; //V104
                    Lbl_011.Visible = false;
                    Lbl_T011.Visible = false;
                    // Second PSet run, each number one above its partner in the first run: 135 to
                    // 317 in steps of 13, fifteen buttons.
                    Cmd_PSet135.Visible = false;
                    Cmd_PSet148.Visible = false;
                    Cmd_PSet161.Visible = false;
                    Cmd_PSet174.Visible = false;
                    Cmd_PSet187.Visible = false;
                    Cmd_PSet200.Visible = false;
                    Cmd_PSet213.Visible = false;
                    Cmd_PSet226.Visible = false;
                    Cmd_PSet239.Visible = false;
                    Cmd_PSet252.Visible = false;
                    Cmd_PSet265.Visible = false;
                    Cmd_PSet278.Visible = false;
                    Cmd_PSet291.Visible = false;
                    Cmd_PSet304.Visible = false;
                    Cmd_PSet317.Visible = false;
                    // Offset 16 again: Cmd_PSet135 goes with index 119 and Cmd_PSet317 with index
                    // 301, each one above the first run's indices.
                    ACx_INT.VisibleSet[119] = false; //V104
                    ACx_INT.VisibleSet[132] = false; //V104
                    ACx_INT.VisibleSet[145] = false; //V104
                    ACx_INT.VisibleSet[158] = false; //V104
                    ACx_INT.VisibleSet[171] = false; //V104
                    ACx_INT.VisibleSet[184] = false; //V104
                    ACx_INT.VisibleSet[197] = false; //V104
                    ACx_INT.VisibleSet[210] = false; //V104
                    ACx_INT.VisibleSet[223] = false; //V104
                    ACx_INT.VisibleSet[236] = false; //V104
                    ACx_INT.VisibleSet[249] = false; //V104
                    ACx_INT.VisibleSet[262] = false; //V104
                    ACx_INT.VisibleSet[275] = false; //V104
                    ACx_INT.VisibleSet[288] = false; //V104
                    ACx_INT.VisibleSet[301] = false; //V104
                    // P labels for the 135–317 run, same numbering as the buttons just hidden.
                    Lbl_P135.Visible = false;
                    Lbl_P148.Visible = false;
                    Lbl_P161.Visible = false;
                    Lbl_P174.Visible = false;
                    Lbl_P187.Visible = false;
                    Lbl_P200.Visible = false;
                    Lbl_P213.Visible = false;
                    Lbl_P226.Visible = false;
                    Lbl_P239.Visible = false;
                    Lbl_P252.Visible = false;
                    Lbl_P265.Visible = false;
                    Lbl_P278.Visible = false;
                    Lbl_P291.Visible = false;
                    Lbl_P304.Visible = false;
                    Lbl_P317.Visible = false;
                    // Last part of the hide branch; after these PT labels every control in both
                    // runs is hidden.
                    Lbl_PT135.Visible = false;
                    Lbl_PT148.Visible = false;
                    Lbl_PT161.Visible = false;
                    Lbl_PT174.Visible = false;
                    Lbl_PT187.Visible = false;
                    Lbl_PT200.Visible = false;
                    Lbl_PT213.Visible = false;
                    Lbl_PT226.Visible = false;
                    Lbl_PT239.Visible = false;
                    Lbl_PT252.Visible = false;
                    Lbl_PT265.Visible = false;
                    Lbl_PT278.Visible = false;
                    Lbl_PT291.Visible = false;
                    Lbl_PT304.Visible = false;
                    Lbl_PT317.Visible = false;
                }
                else
                {
                    // Reached when setdata[48] is nonzero and outside 13..19, e.g. 1–12, 20 and
                    // above, or negative. The 010 and 061–063 group is always shown here; only the
                    // 011 group depends on the value.
                    Cmd_Set010.Visible = true;
                    Cmd_Set061.Visible = true;
                    Cmd_Set062.Visible = true;
                    Cmd_Set063.Visible = true;
                    // Entries 10 and 61–63 are set true together with their buttons, keeping
                    // VisibleSet in step with what is on screen.
                    ACx_INT.VisibleSet[10] = true; //V104
                    ACx_INT.VisibleSet[61] = true; //V104
                    ACx_INT.VisibleSet[62] = true; //V104
                    ACx_INT.VisibleSet[63] = true; //V104
                    // Value labels for the four items whose buttons were just shown.
                    Lbl_010.Visible = true;
                    Lbl_061.Visible = true;
                    Lbl_062.Visible = true;
                    Lbl_063.Visible = true;
                    // As in the hide branch, only 010, 061 and 062 have T labels to show.
                    Lbl_T010.Visible = true;
                    Lbl_T061.Visible = true;
                    Lbl_T062.Visible = true;
                    // Shows the whole first PSet run, 134 to 316 in steps of 13, for every value
                    // that reaches this branch.
                    Cmd_PSet134.Visible = true;
                    Cmd_PSet147.Visible = true;
                    Cmd_PSet160.Visible = true;
                    Cmd_PSet173.Visible = true;
                    Cmd_PSet186.Visible = true;
                    Cmd_PSet199.Visible = true;
                    Cmd_PSet212.Visible = true;
                    Cmd_PSet225.Visible = true;
                    Cmd_PSet238.Visible = true;
                    Cmd_PSet251.Visible = true;
                    Cmd_PSet264.Visible = true;
                    Cmd_PSet277.Visible = true;
                    Cmd_PSet290.Visible = true;
                    Cmd_PSet303.Visible = true;
                    Cmd_PSet316.Visible = true;
                    // Indices 118 to 300, each 16 below its button number, set true to match the
                    // buttons above.
                    ACx_INT.VisibleSet[118] = true; //V104
                    ACx_INT.VisibleSet[131] = true; //V104
                    ACx_INT.VisibleSet[144] = true; //V104
                    ACx_INT.VisibleSet[157] = true; //V104
                    ACx_INT.VisibleSet[170] = true; //V104
                    ACx_INT.VisibleSet[183] = true; //V104
                    ACx_INT.VisibleSet[196] = true; //V104
                    ACx_INT.VisibleSet[209] = true; //V104
                    ACx_INT.VisibleSet[222] = true; //V104
                    ACx_INT.VisibleSet[235] = true; //V104
                    ACx_INT.VisibleSet[248] = true; //V104
                    ACx_INT.VisibleSet[261] = true; //V104
                    ACx_INT.VisibleSet[274] = true; //V104
                    ACx_INT.VisibleSet[287] = true; //V104
                    ACx_INT.VisibleSet[300] = true; //V104
                    // P labels for the first run, shown along with their buttons.
                    Lbl_P134.Visible = true;
                    Lbl_P147.Visible = true;
                    Lbl_P160.Visible = true;
                    Lbl_P173.Visible = true;
                    Lbl_P186.Visible = true;
                    Lbl_P199.Visible = true;
                    Lbl_P212.Visible = true;
                    Lbl_P225.Visible = true;
                    Lbl_P238.Visible = true;
                    Lbl_P251.Visible = true;
                    Lbl_P264.Visible = true;
                    Lbl_P277.Visible = true;
                    Lbl_P290.Visible = true;
                    Lbl_P303.Visible = true;
                    Lbl_P316.Visible = true;
                    // PT labels for the first run; after this the 010 and 061–063 group is fully
                    // visible.
                    Lbl_PT134.Visible = true;
                    Lbl_PT147.Visible = true;
                    Lbl_PT160.Visible = true;
                    Lbl_PT173.Visible = true;
                    Lbl_PT186.Visible = true;
                    Lbl_PT199.Visible = true;
                    Lbl_PT212.Visible = true;
                    Lbl_PT225.Visible = true;
                    Lbl_PT238.Visible = true;
                    Lbl_PT251.Visible = true;
                    Lbl_PT264.Visible = true;
                    Lbl_PT277.Visible = true;
                    Lbl_PT290.Visible = true;
                    Lbl_PT303.Visible = true;
                    Lbl_PT316.Visible = true;
                    // The bool | evaluates all three comparisons but gives the same result as ||.
                    // Example: setdata[48] = 6 shows the 011 group; 5 or 20 hides it. None of 4, 6
                    // or 12 lies in 0 or 13..19, so each of them can reach this test.
                    if (ACx_INT.setdata[48] == 4 | ACx_INT.setdata[48] == 6 | ACx_INT.setdata[48] == 12)
                    {
                        // Show case: both PSet runs and both groups of labels end up visible
                        // together.
                        Cmd_Set011.Visible = true;
                        ACx_INT.VisibleSet[11] = true; //V104
                        Lbl_011.Visible = true;
                        Lbl_T011.Visible = true;
                        // Second PSet run shown, 135 to 317 in steps of 13, one above each button
                        // in the first run.
                        Cmd_PSet135.Visible = true;
                        Cmd_PSet148.Visible = true;
                        Cmd_PSet161.Visible = true;
                        Cmd_PSet174.Visible = true;
                        Cmd_PSet187.Visible = true;
                        Cmd_PSet200.Visible = true;
                        Cmd_PSet213.Visible = true;
                        Cmd_PSet226.Visible = true;
                        Cmd_PSet239.Visible = true;
                        Cmd_PSet252.Visible = true;
                        Cmd_PSet265.Visible = true;
                        Cmd_PSet278.Visible = true;
                        Cmd_PSet291.Visible = true;
                        Cmd_PSet304.Visible = true;
                        Cmd_PSet317.Visible = true;
                        // Indices 119 to 301, again 16 below the button numbers, set true to
                        // match.
                        ACx_INT.VisibleSet[119] = true; //V104
                        ACx_INT.VisibleSet[132] = true; //V104
                        ACx_INT.VisibleSet[145] = true; //V104
                        ACx_INT.VisibleSet[158] = true; //V104
                        ACx_INT.VisibleSet[171] = true; //V104
                        ACx_INT.VisibleSet[184] = true; //V104
                        ACx_INT.VisibleSet[197] = true; //V104
                        ACx_INT.VisibleSet[210] = true; //V104
                        ACx_INT.VisibleSet[223] = true; //V104
                        ACx_INT.VisibleSet[236] = true; //V104
                        ACx_INT.VisibleSet[249] = true; //V104
                        ACx_INT.VisibleSet[262] = true; //V104
                        ACx_INT.VisibleSet[275] = true; //V104
                        ACx_INT.VisibleSet[288] = true; //V104
                        ACx_INT.VisibleSet[301] = true; //V104
                        // P labels for the second run, same numbers as the buttons above.
                        Lbl_P135.Visible = true;
                        Lbl_P148.Visible = true;
                        Lbl_P161.Visible = true;
                        Lbl_P174.Visible = true;
                        Lbl_P187.Visible = true;
                        Lbl_P200.Visible = true;
                        Lbl_P213.Visible = true;
                        Lbl_P226.Visible = true;
                        Lbl_P239.Visible = true;
                        Lbl_P252.Visible = true;
                        Lbl_P265.Visible = true;
                        Lbl_P278.Visible = true;
                        Lbl_P291.Visible = true;
                        Lbl_P304.Visible = true;
                        Lbl_P317.Visible = true;
                        // PT labels for the second run; in this branch every control the method
                        // touches is visible.
                        Lbl_PT135.Visible = true;
                        Lbl_PT148.Visible = true;
                        Lbl_PT161.Visible = true;
                        Lbl_PT174.Visible = true;
                        Lbl_PT187.Visible = true;
                        Lbl_PT200.Visible = true;
                        Lbl_PT213.Visible = true;
                        Lbl_PT226.Visible = true;
                        Lbl_PT239.Visible = true;
                        Lbl_PT252.Visible = true;
                        Lbl_PT265.Visible = true;
                        Lbl_PT278.Visible = true;
                        Lbl_PT291.Visible = true;
                        Lbl_PT304.Visible = true;
                        Lbl_PT317.Visible = true;
                    }
                    else
                    {
                        // Reached for values like 1, 5 or 20: the 010 group stays shown while the
                        // 011 group and its second PSet run are hidden, so this branch must clear
                        // each of them explicitly.
                        Cmd_Set011.Visible = false;
                        ACx_INT.VisibleSet[11] = false; //V104
                        Lbl_011.Visible = false;
                        Lbl_T011.Visible = false;
                        Cmd_PSet135.Visible = false;
                        Cmd_PSet148.Visible = false;
                        Cmd_PSet161.Visible = false;
                        Cmd_PSet174.Visible = false;
                        Cmd_PSet187.Visible = false;
                        Cmd_PSet200.Visible = false;
                        Cmd_PSet213.Visible = false;
                        Cmd_PSet226.Visible = false;
                        Cmd_PSet239.Visible = false;
                        Cmd_PSet252.Visible = false;
                        Cmd_PSet265.Visible = false;
                        Cmd_PSet278.Visible = false;
                        Cmd_PSet291.Visible = false;
                        Cmd_PSet304.Visible = false;
                        Cmd_PSet317.Visible = false;
                        // Entry 11 was cleared just above; these clear indices 119 to 301 to match
                        // the hidden second-run buttons.
                        ACx_INT.VisibleSet[119] = false; //V104
                        ACx_INT.VisibleSet[132] = false; //V104
                        ACx_INT.VisibleSet[145] = false; //V104
                        ACx_INT.VisibleSet[158] = false; //V104
                        ACx_INT.VisibleSet[171] = false; //V104
                        ACx_INT.VisibleSet[184] = false; //V104
                        ACx_INT.VisibleSet[197] = false; //V104
                        ACx_INT.VisibleSet[210] = false; //V104
                        ACx_INT.VisibleSet[223] = false; //V104
                        ACx_INT.VisibleSet[236] = false; //V104
                        ACx_INT.VisibleSet[249] = false; //V104
                        ACx_INT.VisibleSet[262] = false; //V104
                        ACx_INT.VisibleSet[275] = false; //V104
                        ACx_INT.VisibleSet[288] = false; //V104
                        ACx_INT.VisibleSet[301] = false; //V104
                        // P labels for the second run, hidden with their buttons.
                        Lbl_P135.Visible = false;
                        Lbl_P148.Visible = false;
                        Lbl_P161.Visible = false;
                        Lbl_P174.Visible = false;
                        Lbl_P187.Visible = false;
                        Lbl_P200.Visible = false;
                        Lbl_P213.Visible = false;
                        Lbl_P226.Visible = false;
                        Lbl_P239.Visible = false;
                        Lbl_P252.Visible = false;
                        Lbl_P265.Visible = false;
                        Lbl_P278.Visible = false;
                        Lbl_P291.Visible = false;
                        Lbl_P304.Visible = false;
                        Lbl_P317.Visible = false;
                        // PT labels for the second run; after these, only the 048 and 010/061–063
                        // groups remain visible.
                        Lbl_PT135.Visible = false;
                        Lbl_PT148.Visible = false;
                        Lbl_PT161.Visible = false;
                        Lbl_PT174.Visible = false;
                        Lbl_PT187.Visible = false;
                        Lbl_PT200.Visible = false;
                        Lbl_PT213.Visible = false;
                        Lbl_PT226.Visible = false;
                        Lbl_PT239.Visible = false;
                        Lbl_PT252.Visible = false;
                        Lbl_PT265.Visible = false;
                        Lbl_PT278.Visible = false;
                        Lbl_PT291.Visible = false;
                        Lbl_PT304.Visible = false;
                        Lbl_PT317.Visible = false;
                    }
                }
            }
            else
            {
                // Bit 0x10 clear: everything is hidden, including the 048 button and label, which
                // only this branch turns off. setdata[48] is not read here, so its value has no
                // effect.
                Cmd_Set010.Visible = false;
                Cmd_Set048.Visible = false;
                Cmd_Set061.Visible = false;
                Cmd_Set062.Visible = false;
                Cmd_Set063.Visible = false;
                ACx_INT.VisibleSet[10] = false; //V104
                // Entry 48 is cleared here only; in the other branch it is always set true.
                ACx_INT.VisibleSet[48] = false; //V104
                ACx_INT.VisibleSet[61] = false; //V104
                ACx_INT.VisibleSet[62] = false; //V104
                ACx_INT.VisibleSet[63] = false; //V104
                Lbl_010.Visible = false;
                // Lbl_048 joins the other value labels; with the bit clear there is no item 048 to
                // show.
                Lbl_048.Visible = false;
                Lbl_061.Visible = false;
                Lbl_062.Visible = false;
                Lbl_063.Visible = false;
                Lbl_T010.Visible = false;
                Lbl_T061.Visible = false;
                Lbl_T062.Visible = false;
                // First PSet run, 134 to 316, hidden the same way as in the range-based hide
                // branch above.
                Cmd_PSet134.Visible = false;
                Cmd_PSet147.Visible = false;
                Cmd_PSet160.Visible = false;
                Cmd_PSet173.Visible = false;
                Cmd_PSet186.Visible = false;
                Cmd_PSet199.Visible = false;
                Cmd_PSet212.Visible = false;
                Cmd_PSet225.Visible = false;
                Cmd_PSet238.Visible = false;
                Cmd_PSet251.Visible = false;
                Cmd_PSet264.Visible = false;
                Cmd_PSet277.Visible = false;
                Cmd_PSet290.Visible = false;
                Cmd_PSet303.Visible = false;
                Cmd_PSet316.Visible = false;
                // Indices 118 to 300 cleared to match, 16 below each button number.
                ACx_INT.VisibleSet[118] = false; //V104
                ACx_INT.VisibleSet[131] = false; //V104
                ACx_INT.VisibleSet[144] = false; //V104
                ACx_INT.VisibleSet[157] = false; //V104
                ACx_INT.VisibleSet[170] = false; //V104
                ACx_INT.VisibleSet[183] = false; //V104
                ACx_INT.VisibleSet[196] = false; //V104
                ACx_INT.VisibleSet[209] = false; //V104
                ACx_INT.VisibleSet[222] = false; //V104
                ACx_INT.VisibleSet[235] = false; //V104
                ACx_INT.VisibleSet[248] = false; //V104
                ACx_INT.VisibleSet[261] = false; //V104
                ACx_INT.VisibleSet[274] = false; //V104
                ACx_INT.VisibleSet[287] = false; //V104
                ACx_INT.VisibleSet[300] = false; //V104
                // P labels for the first run, hidden with their buttons.
                Lbl_P134.Visible = false;
                Lbl_P147.Visible = false;
                Lbl_P160.Visible = false;
                Lbl_P173.Visible = false;
                Lbl_P186.Visible = false;
                Lbl_P199.Visible = false;
                Lbl_P212.Visible = false;
                Lbl_P225.Visible = false;
                Lbl_P238.Visible = false;
                Lbl_P251.Visible = false;
                Lbl_P264.Visible = false;
                Lbl_P277.Visible = false;
                Lbl_P290.Visible = false;
                Lbl_P303.Visible = false;
                Lbl_P316.Visible = false;
                // PT labels for the first run.
                Lbl_PT134.Visible = false;
                Lbl_PT147.Visible = false;
                Lbl_PT160.Visible = false;
                Lbl_PT173.Visible = false;
                Lbl_PT186.Visible = false;
                Lbl_PT199.Visible = false;
                Lbl_PT212.Visible = false;
                Lbl_PT225.Visible = false;
                Lbl_PT238.Visible = false;
                Lbl_PT251.Visible = false;
                Lbl_PT264.Visible = false;
                Lbl_PT277.Visible = false;
                Lbl_PT290.Visible = false;
                Lbl_PT303.Visible = false;
                Lbl_PT316.Visible = false;
                // The 011 group is hidden as well, so no control from either run stays visible
                // once the bit is clear.
                Cmd_Set011.Visible = false;
                ACx_INT.VisibleSet[11] = false; //V104
                Lbl_011.Visible = false;
                Lbl_T011.Visible = false;
                Cmd_PSet135.Visible = false;
                Cmd_PSet148.Visible = false;
                Cmd_PSet161.Visible = false;
                Cmd_PSet174.Visible = false;
                Cmd_PSet187.Visible = false;
                Cmd_PSet200.Visible = false;
                Cmd_PSet213.Visible = false;
                Cmd_PSet226.Visible = false;
                Cmd_PSet239.Visible = false;
                Cmd_PSet252.Visible = false;
                Cmd_PSet265.Visible = false;
                Cmd_PSet278.Visible = false;
                Cmd_PSet291.Visible = false;
                Cmd_PSet304.Visible = false;
                Cmd_PSet317.Visible = false;
                // Indices 119 to 301 cleared for the second-run buttons just hidden.
                ACx_INT.VisibleSet[119] = false; //V104
                ACx_INT.VisibleSet[132] = false; //V104
                ACx_INT.VisibleSet[145] = false; //V104
                ACx_INT.VisibleSet[158] = false; //V104
                ACx_INT.VisibleSet[171] = false; //V104
                ACx_INT.VisibleSet[184] = false; //V104
                ACx_INT.VisibleSet[197] = false; //V104
                ACx_INT.VisibleSet[210] = false; //V104
                ACx_INT.VisibleSet[223] = false; //V104
                ACx_INT.VisibleSet[236] = false; //V104
                ACx_INT.VisibleSet[249] = false; //V104
                ACx_INT.VisibleSet[262] = false; //V104
                ACx_INT.VisibleSet[275] = false; //V104
                ACx_INT.VisibleSet[288] = false; //V104
                ACx_INT.VisibleSet[301] = false; //V104
                // P labels for the second run.
                Lbl_P135.Visible = false;
                Lbl_P148.Visible = false;
                Lbl_P161.Visible = false;
                Lbl_P174.Visible = false;
                Lbl_P187.Visible = false;
                Lbl_P200.Visible = false;
                Lbl_P213.Visible = false;
                Lbl_P226.Visible = false;
                Lbl_P239.Visible = false;
                Lbl_P252.Visible = false;
                Lbl_P265.Visible = false;
                Lbl_P278.Visible = false;
                Lbl_P291.Visible = false;
                Lbl_P304.Visible = false;
                Lbl_P317.Visible = false;
                // PT labels for the second run, the last writes on this path.
                Lbl_PT135.Visible = false;
                Lbl_PT148.Visible = false;
                Lbl_PT161.Visible = false;
                Lbl_PT174.Visible = false;
                Lbl_PT187.Visible = false;
                Lbl_PT200.Visible = false;
                Lbl_PT213.Visible = false;
                Lbl_PT226.Visible = false;
                Lbl_PT239.Visible = false;
                Lbl_PT252.Visible = false;
                Lbl_PT265.Visible = false;
                Lbl_PT278.Visible = false;
                Lbl_PT291.Visible = false;
                Lbl_PT304.Visible = false;
                // Last of the second-run PT labels; after it, this path has written a false
                // Visible or VisibleSet value for every control and entry the method uses.
                Lbl_PT317.Visible = false;
            }
        }
    }
}
