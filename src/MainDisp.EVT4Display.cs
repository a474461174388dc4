/*
 * Shows or hides the form's setting controls based on two values held in ACx_INT: bit 3 of
 * MonOPUSE and the event type stored in setdata[47]. EVT4Display takes no arguments and returns
 * nothing, so its only effect is on Visible properties and on the matching VisibleSet flags. The
 * decision has three levels: the mode bit gates item 047, the event type gates the 008, 058, 059
 * and 060 group with its program column, and types 4, 6 and 12 also gate item 009 with its own
 * column. Every path assigns every control and flag the method names, so the outcome never depends
 * on what was visible before the call.
 */
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace TORRILOR
{
    public partial class MainDisp : System.Windows.Forms.Form
    {

        /// <summary>
        /// The controls reflect MonOPUSE and setdata[47] as they stand when the call is made. A
        /// later change to either value leaves the controls as they are until the method runs
        /// again.
        /// </summary>
        public void EVT4Display()
        {
            // eventType is assigned only inside the branch where bit 3 is set, and it is read only
            // there, so the else branch at the bottom never needs a value for it.
            short eventType;

            // 1 << 3 is 8, so the test isolates bit 3 and ignores every other bit of MonOPUSE. For
            // example, MonOPUSE 12 (binary 1100) gives 12 & 8 = 8 and takes this branch. MonOPUSE
            // 7 (binary 0111) gives 0 and falls to the final else, which hides everything
            // including 047.
            if ((ACx_INT.MonOPUSE & (1 << 3)) == (1 << 3))
            {
                // Item 047 is shown whenever the bit is set, whatever the event type. It shares
                // index 47 with setdata[47], the value that selects the rest of the layout below.
                Cmd_Set047.Visible = true;
                // For single items, VisibleSet is indexed by the item number itself, so Cmd_Set047
                // pairs with VisibleSet[47]. Each control change here is paired with the same
                // change in the array, so the two agree after every call.
                ACx_INT.VisibleSet[47] = true;
                Lbl_047.Visible = true;

                // The event type is read once into eventType. setdata holds the value as a short, so
                // no conversion is needed for the comparisons that follow.
                eventType = ACx_INT.setdata[47];
                // Eight values hide the 008 group: 0 and 13 through 19. Any other value shows it,
                // including 1 to 12, 20 and above, and negatives. For example, 5 shows 008 but not
                // 009, 4 shows both, and 15 leaves only 047 visible.
                if (!(eventType == 0 || eventType == 13 || eventType == 14 || eventType == 15 || eventType == 16 || eventType == 17 || eventType == 18 || eventType == 19))
                {
                    // Items 008, 058, 059 and 060 appear together under one condition. Both else
                    // branches below hide them together again.
                    Cmd_Set008.Visible = true;
                    Cmd_Set058.Visible = true;
                    Cmd_Set059.Visible = true;
                    Cmd_Set060.Visible = true;
                    // These indices equal the item numbers, as with 047. The program column
                    // further down uses a shifted index instead.
                    ACx_INT.VisibleSet[8] = true;
                    ACx_INT.VisibleSet[58] = true;
                    ACx_INT.VisibleSet[59] = true;
                    ACx_INT.VisibleSet[60] = true;
                    // Each Lbl_0xx label follows the Cmd_Set button with the same number, so a
                    // label never shows without its button.
                    Lbl_008.Visible = true;
                    Lbl_058.Visible = true;
                    Lbl_059.Visible = true;
                    Lbl_060.Visible = true;
                    // The Lbl_T labels for 008, 058 and 059 take the same condition as their
                    // buttons.
                    Lbl_T008.Visible = true;
                    Lbl_T058.Visible = true;
                    Lbl_T059.Visible = true;

                    // The program column for 008 runs from 132 to 314 in steps of 13, giving 15
                    // entries: 132, 145, 158 and so on. The span (314 - 132) / 13 = 14 gaps, so
                    // there are 15 buttons.
                    Cmd_PSet132.Visible = true;
                    Cmd_PSet145.Visible = true;
                    Cmd_PSet158.Visible = true;
                    Cmd_PSet171.Visible = true;
                    Cmd_PSet184.Visible = true;
                    Cmd_PSet197.Visible = true;
                    Cmd_PSet210.Visible = true;
                    Cmd_PSet223.Visible = true;
                    Cmd_PSet236.Visible = true;
                    Cmd_PSet249.Visible = true;
                    Cmd_PSet262.Visible = true;
                    Cmd_PSet275.Visible = true;
                    Cmd_PSet288.Visible = true;
                    Cmd_PSet301.Visible = true;
                    Cmd_PSet314.Visible = true;
                    // Program flags are stored 16 below the control number. Cmd_PSet132 pairs with
                    // VisibleSet[116] and Cmd_PSet314 with VisibleSet[298]. Adding an entry to
                    // this column means setting both the control and the index 16 lower.
                    ACx_INT.VisibleSet[116] = true;
                    ACx_INT.VisibleSet[129] = true;
                    ACx_INT.VisibleSet[142] = true;
                    ACx_INT.VisibleSet[155] = true;
                    ACx_INT.VisibleSet[168] = true;
                    ACx_INT.VisibleSet[181] = true;
                    ACx_INT.VisibleSet[194] = true;
                    ACx_INT.VisibleSet[207] = true;
                    ACx_INT.VisibleSet[220] = true;
                    ACx_INT.VisibleSet[233] = true;
                    ACx_INT.VisibleSet[246] = true;
                    ACx_INT.VisibleSet[259] = true;
                    ACx_INT.VisibleSet[272] = true;
                    ACx_INT.VisibleSet[285] = true;
                    ACx_INT.VisibleSet[298] = true;
                    // Each Lbl_P label follows the Cmd_PSet button with the same number in the 132
                    // column.
                    Lbl_P132.Visible = true;
                    Lbl_P145.Visible = true;
                    Lbl_P158.Visible = true;
                    Lbl_P171.Visible = true;
                    Lbl_P184.Visible = true;
                    Lbl_P197.Visible = true;
                    Lbl_P210.Visible = true;
                    Lbl_P223.Visible = true;
                    Lbl_P236.Visible = true;
                    Lbl_P249.Visible = true;
                    Lbl_P262.Visible = true;
                    Lbl_P275.Visible = true;
                    Lbl_P288.Visible = true;
                    Lbl_P301.Visible = true;
                    Lbl_P314.Visible = true;
                    // The Lbl_PT labels use the same numbers and the same condition as the Lbl_P
                    // labels just above.
                    Lbl_PT132.Visible = true;
                    Lbl_PT145.Visible = true;
                    Lbl_PT158.Visible = true;
                    Lbl_PT171.Visible = true;
                    Lbl_PT184.Visible = true;
                    Lbl_PT197.Visible = true;
                    Lbl_PT210.Visible = true;
                    Lbl_PT223.Visible = true;
                    Lbl_PT236.Visible = true;
                    Lbl_PT249.Visible = true;
                    Lbl_PT262.Visible = true;
                    Lbl_PT275.Visible = true;
                    Lbl_PT288.Visible = true;
                    Lbl_PT301.Visible = true;
                    Lbl_PT314.Visible = true;

                    // Item 009 and its program column, entries 133 through 315, are needed only
                    // for types 4, 6 and 12, which makes them a subset of the types that already
                    // show 008. The operator | evaluates all three comparisons, but each one is a
                    // plain read, so the result is the same as with ||. This test reads
                    // setdata[47] again rather than eventType. The two give the same result only
                    // while nothing changes setdata between the two reads.
                    if (ACx_INT.setdata[47] == 4 | ACx_INT.setdata[47] == 6 | ACx_INT.setdata[47] == 12)
                    {
                        // This block is reached only for types 4, 6 and 12. All three lie outside
                        // 0 and 13 to 19, so the 008 group is already shown before 009 is added.
                        Cmd_Set009.Visible = true;
                        ACx_INT.VisibleSet[9] = true;
                        Lbl_009.Visible = true;
                        Lbl_T009.Visible = true;

                        // The 009 column is the 008 column shifted by one: 133 to 315 in steps of
                        // 13, again 15 entries.
                        Cmd_PSet133.Visible = true;
                        Cmd_PSet146.Visible = true;
                        Cmd_PSet159.Visible = true;
                        Cmd_PSet172.Visible = true;
                        Cmd_PSet185.Visible = true;
                        Cmd_PSet198.Visible = true;
                        Cmd_PSet211.Visible = true;
                        Cmd_PSet224.Visible = true;
                        Cmd_PSet237.Visible = true;
                        Cmd_PSet250.Visible = true;
                        Cmd_PSet263.Visible = true;
                        Cmd_PSet276.Visible = true;
                        Cmd_PSet289.Visible = true;
                        Cmd_PSet302.Visible = true;
                        Cmd_PSet315.Visible = true;
                        // These flags use the same offset of 16 as the 008 column. Cmd_PSet133
                        // pairs with VisibleSet[117] and Cmd_PSet315 with VisibleSet[299].
                        ACx_INT.VisibleSet[117] = true;
                        ACx_INT.VisibleSet[130] = true;
                        ACx_INT.VisibleSet[143] = true;
                        ACx_INT.VisibleSet[156] = true;
                        ACx_INT.VisibleSet[169] = true;
                        ACx_INT.VisibleSet[182] = true;
                        ACx_INT.VisibleSet[195] = true;
                        ACx_INT.VisibleSet[208] = true;
                        ACx_INT.VisibleSet[221] = true;
                        ACx_INT.VisibleSet[234] = true;
                        ACx_INT.VisibleSet[247] = true;
                        ACx_INT.VisibleSet[260] = true;
                        ACx_INT.VisibleSet[273] = true;
                        ACx_INT.VisibleSet[286] = true;
                        ACx_INT.VisibleSet[299] = true;
                        // Each Lbl_P label follows the Cmd_PSet button with the same number in the
                        // 133 column.
                        Lbl_P133.Visible = true;
                        Lbl_P146.Visible = true;
                        Lbl_P159.Visible = true;
                        Lbl_P172.Visible = true;
                        Lbl_P185.Visible = true;
                        Lbl_P198.Visible = true;
                        Lbl_P211.Visible = true;
                        Lbl_P224.Visible = true;
                        Lbl_P237.Visible = true;
                        Lbl_P250.Visible = true;
                        Lbl_P263.Visible = true;
                        Lbl_P276.Visible = true;
                        Lbl_P289.Visible = true;
                        Lbl_P302.Visible = true;
                        Lbl_P315.Visible = true;
                        // The Lbl_PT labels for the 133 column follow the same condition as the
                        // Lbl_P labels.
                        Lbl_PT133.Visible = true;
                        Lbl_PT146.Visible = true;
                        Lbl_PT159.Visible = true;
                        Lbl_PT172.Visible = true;
                        Lbl_PT185.Visible = true;
                        Lbl_PT198.Visible = true;
                        Lbl_PT211.Visible = true;
                        Lbl_PT224.Visible = true;
                        Lbl_PT237.Visible = true;
                        Lbl_PT250.Visible = true;
                        Lbl_PT263.Visible = true;
                        Lbl_PT276.Visible = true;
                        Lbl_PT289.Visible = true;
                        Lbl_PT302.Visible = true;
                        Lbl_PT315.Visible = true;
                    }
                    else
                    {
                        // Types that show 008 but are not 4, 6 or 12 land here. Hiding 009
                        // explicitly means a change from type 4 on one call to type 5 on the next
                        // removes the 009 controls shown earlier.
                        Cmd_Set009.Visible = false;
                        ACx_INT.VisibleSet[9] = false;
                        Lbl_009.Visible = false;
                        Lbl_T009.Visible = false;

                        // Hides the whole 133 column, 15 buttons from 133 to 315, matching the set
                        // shown in the branch above.
                        Cmd_PSet133.Visible = false;
                        Cmd_PSet146.Visible = false;
                        Cmd_PSet159.Visible = false;
                        Cmd_PSet172.Visible = false;
                        Cmd_PSet185.Visible = false;
                        Cmd_PSet198.Visible = false;
                        Cmd_PSet211.Visible = false;
                        Cmd_PSet224.Visible = false;
                        Cmd_PSet237.Visible = false;
                        Cmd_PSet250.Visible = false;
                        Cmd_PSet263.Visible = false;
                        Cmd_PSet276.Visible = false;
                        Cmd_PSet289.Visible = false;
                        Cmd_PSet302.Visible = false;
                        Cmd_PSet315.Visible = false;
                        // Clears the flags 117 through 299, each 16 below its button number, so
                        // the array matches the hidden buttons.
                        ACx_INT.VisibleSet[117] = false;
                        ACx_INT.VisibleSet[130] = false;
                        ACx_INT.VisibleSet[143] = false;
                        ACx_INT.VisibleSet[156] = false;
                        ACx_INT.VisibleSet[169] = false;
                        ACx_INT.VisibleSet[182] = false;
                        ACx_INT.VisibleSet[195] = false;
                        ACx_INT.VisibleSet[208] = false;
                        ACx_INT.VisibleSet[221] = false;
                        ACx_INT.VisibleSet[234] = false;
                        ACx_INT.VisibleSet[247] = false;
                        ACx_INT.VisibleSet[260] = false;
                        ACx_INT.VisibleSet[273] = false;
                        ACx_INT.VisibleSet[286] = false;
                        ACx_INT.VisibleSet[299] = false;
                        // Hides the Lbl_P labels for the 133 column alongside their buttons.
                        Lbl_P133.Visible = false;
                        Lbl_P146.Visible = false;
                        Lbl_P159.Visible = false;
                        Lbl_P172.Visible = false;
                        Lbl_P185.Visible = false;
                        Lbl_P198.Visible = false;
                        Lbl_P211.Visible = false;
                        Lbl_P224.Visible = false;
                        Lbl_P237.Visible = false;
                        Lbl_P250.Visible = false;
                        Lbl_P263.Visible = false;
                        Lbl_P276.Visible = false;
                        Lbl_P289.Visible = false;
                        Lbl_P302.Visible = false;
                        Lbl_P315.Visible = false;
                        // Hides the Lbl_PT labels for the 133 column, the last part of the 009
                        // group.
                        Lbl_PT133.Visible = false;
                        Lbl_PT146.Visible = false;
                        Lbl_PT159.Visible = false;
                        Lbl_PT172.Visible = false;
                        Lbl_PT185.Visible = false;
                        Lbl_PT198.Visible = false;
                        Lbl_PT211.Visible = false;
                        Lbl_PT224.Visible = false;
                        Lbl_PT237.Visible = false;
                        Lbl_PT250.Visible = false;
                        Lbl_PT263.Visible = false;
                        Lbl_PT276.Visible = false;
                        Lbl_PT289.Visible = false;
                        Lbl_PT302.Visible = false;
                        Lbl_PT315.Visible = false;
                    }
                }
                else
                {
                    // Types 0 and 13 through 19 land here. Both the 008 group and the 009 group
                    // are hidden, while 047 stays shown from the step above. For example,
                    // setdata[47] = 15 leaves Cmd_Set047 and Lbl_047 as the only controls this
                    // method shows.
                    Cmd_Set008.Visible = false;
                    Cmd_Set058.Visible = false;
                    Cmd_Set059.Visible = false;
                    Cmd_Set060.Visible = false;
                    ACx_INT.VisibleSet[8] = false;
                    ACx_INT.VisibleSet[58] = false;
                    ACx_INT.VisibleSet[59] = false;
                    ACx_INT.VisibleSet[60] = false;
                    Lbl_008.Visible = false;
                    Lbl_058.Visible = false;
                    Lbl_059.Visible = false;
                    Lbl_060.Visible = false;
                    Lbl_T008.Visible = false;
                    Lbl_T058.Visible = false;
                    Lbl_T059.Visible = false;

                    // Hides the 132 column, the same 15 buttons the first branch shows for other
                    // event types.
                    Cmd_PSet132.Visible = false;
                    Cmd_PSet145.Visible = false;
                    Cmd_PSet158.Visible = false;
                    Cmd_PSet171.Visible = false;
                    Cmd_PSet184.Visible = false;
                    Cmd_PSet197.Visible = false;
                    Cmd_PSet210.Visible = false;
                    Cmd_PSet223.Visible = false;
                    Cmd_PSet236.Visible = false;
                    Cmd_PSet249.Visible = false;
                    Cmd_PSet262.Visible = false;
                    Cmd_PSet275.Visible = false;
                    Cmd_PSet288.Visible = false;
                    Cmd_PSet301.Visible = false;
                    Cmd_PSet314.Visible = false;
                    // Clears flags 116 through 298, each 16 below the button number, keeping
                    // VisibleSet in step with the hidden column.
                    ACx_INT.VisibleSet[116] = false;
                    ACx_INT.VisibleSet[129] = false;
                    ACx_INT.VisibleSet[142] = false;
                    ACx_INT.VisibleSet[155] = false;
                    ACx_INT.VisibleSet[168] = false;
                    ACx_INT.VisibleSet[181] = false;
                    ACx_INT.VisibleSet[194] = false;
                    ACx_INT.VisibleSet[207] = false;
                    ACx_INT.VisibleSet[220] = false;
                    ACx_INT.VisibleSet[233] = false;
                    ACx_INT.VisibleSet[246] = false;
                    ACx_INT.VisibleSet[259] = false;
                    ACx_INT.VisibleSet[272] = false;
                    ACx_INT.VisibleSet[285] = false;
                    ACx_INT.VisibleSet[298] = false;
                    // Hides the Lbl_P labels for the 132 column.
                    Lbl_P132.Visible = false;
                    Lbl_P145.Visible = false;
                    Lbl_P158.Visible = false;
                    Lbl_P171.Visible = false;
                    Lbl_P184.Visible = false;
                    Lbl_P197.Visible = false;
                    Lbl_P210.Visible = false;
                    Lbl_P223.Visible = false;
                    Lbl_P236.Visible = false;
                    Lbl_P249.Visible = false;
                    Lbl_P262.Visible = false;
                    Lbl_P275.Visible = false;
                    Lbl_P288.Visible = false;
                    Lbl_P301.Visible = false;
                    Lbl_P314.Visible = false;
                    // Hides the Lbl_PT labels for the 132 column.
                    Lbl_PT132.Visible = false;
                    Lbl_PT145.Visible = false;
                    Lbl_PT158.Visible = false;
                    Lbl_PT171.Visible = false;
                    Lbl_PT184.Visible = false;
                    Lbl_PT197.Visible = false;
                    Lbl_PT210.Visible = false;
                    Lbl_PT223.Visible = false;
                    Lbl_PT236.Visible = false;
                    Lbl_PT249.Visible = false;
                    Lbl_PT262.Visible = false;
                    Lbl_PT275.Visible = false;
                    Lbl_PT288.Visible = false;
                    Lbl_PT301.Visible = false;
                    Lbl_PT314.Visible = false;
                    // 009 is hidden here as well. A previous call with type 4, 6 or 12 may have
                    // shown it, and on this path nothing else hides it.
                    Cmd_Set009.Visible = false;
                    ACx_INT.VisibleSet[9] = false;
                    Lbl_009.Visible = false;
                    Lbl_T009.Visible = false;

                    // Hides the 133 column that belongs to 009, so no program entry for 009 stays
                    // visible after a change to one of these types.
                    Cmd_PSet133.Visible = false;
                    Cmd_PSet146.Visible = false;
                    Cmd_PSet159.Visible = false;
                    Cmd_PSet172.Visible = false;
                    Cmd_PSet185.Visible = false;
                    Cmd_PSet198.Visible = false;
                    Cmd_PSet211.Visible = false;
                    Cmd_PSet224.Visible = false;
                    Cmd_PSet237.Visible = false;
                    Cmd_PSet250.Visible = false;
                    Cmd_PSet263.Visible = false;
                    Cmd_PSet276.Visible = false;
                    Cmd_PSet289.Visible = false;
                    Cmd_PSet302.Visible = false;
                    Cmd_PSet315.Visible = false;
                    // Clears flags 117 through 299 for the 133 column.
                    ACx_INT.VisibleSet[117] = false;
                    ACx_INT.VisibleSet[130] = false;
                    ACx_INT.VisibleSet[143] = false;
                    ACx_INT.VisibleSet[156] = false;
                    ACx_INT.VisibleSet[169] = false;
                    ACx_INT.VisibleSet[182] = false;
                    ACx_INT.VisibleSet[195] = false;
                    ACx_INT.VisibleSet[208] = false;
                    ACx_INT.VisibleSet[221] = false;
                    ACx_INT.VisibleSet[234] = false;
                    ACx_INT.VisibleSet[247] = false;
                    ACx_INT.VisibleSet[260] = false;
                    ACx_INT.VisibleSet[273] = false;
                    ACx_INT.VisibleSet[286] = false;
                    ACx_INT.VisibleSet[299] = false;
                    // Hides the Lbl_P labels for the 133 column.
                    Lbl_P133.Visible = false;
                    Lbl_P146.Visible = false;
                    Lbl_P159.Visible = false;
                    Lbl_P172.Visible = false;
                    Lbl_P185.Visible = false;
                    Lbl_P198.Visible = false;
                    Lbl_P211.Visible = false;
                    Lbl_P224.Visible = false;
                    Lbl_P237.Visible = false;
                    Lbl_P250.Visible = false;
                    Lbl_P263.Visible = false;
                    Lbl_P276.Visible = false;
                    Lbl_P289.Visible = false;
                    Lbl_P302.Visible = false;
                    Lbl_P315.Visible = false;
                    // Hides the Lbl_PT labels for the 133 column, the last control this path
                    // changes.
                    Lbl_PT133.Visible = false;
                    Lbl_PT146.Visible = false;
                    Lbl_PT159.Visible = false;
                    Lbl_PT172.Visible = false;
                    Lbl_PT185.Visible = false;
                    Lbl_PT198.Visible = false;
                    Lbl_PT211.Visible = false;
                    Lbl_PT224.Visible = false;
                    Lbl_PT237.Visible = false;
                    Lbl_PT250.Visible = false;
                    Lbl_PT263.Visible = false;
                    Lbl_PT276.Visible = false;
                    Lbl_PT289.Visible = false;
                    Lbl_PT302.Visible = false;
                    Lbl_PT315.Visible = false;
                }
            }

            else
            {
                // With bit 3 clear, 047 is hidden along with everything it gates, and setdata[47]
                // is never read. Any event type therefore gives the same result here.
                Cmd_Set008.Visible = false;
                Cmd_Set047.Visible = false;
                Cmd_Set058.Visible = false;
                Cmd_Set059.Visible = false;
                Cmd_Set060.Visible = false;
                // VisibleSet[47] is cleared only in this branch. The other paths leave it true
                // because they run only while bit 3 is set.
                ACx_INT.VisibleSet[8] = false;
                ACx_INT.VisibleSet[47] = false;
                ACx_INT.VisibleSet[58] = false;
                ACx_INT.VisibleSet[59] = false;
                ACx_INT.VisibleSet[60] = false;
                // Lbl_047 is hidden together with its button, the only branch where either becomes
                // hidden.
                Lbl_008.Visible = false;
                Lbl_047.Visible = false;
                Lbl_058.Visible = false;
                Lbl_059.Visible = false;
                Lbl_060.Visible = false;
                // Hides the Lbl_T labels for 008, 058 and 059, matching the hidden buttons above.
                Lbl_T008.Visible = false;
                Lbl_T058.Visible = false;
                Lbl_T059.Visible = false;

                // Hides the 132 column that belongs to 008, the same 15 buttons as in the other
                // branches.
                Cmd_PSet132.Visible = false;
                Cmd_PSet145.Visible = false;
                Cmd_PSet158.Visible = false;
                Cmd_PSet171.Visible = false;
                Cmd_PSet184.Visible = false;
                Cmd_PSet197.Visible = false;
                Cmd_PSet210.Visible = false;
                Cmd_PSet223.Visible = false;
                Cmd_PSet236.Visible = false;
                Cmd_PSet249.Visible = false;
                Cmd_PSet262.Visible = false;
                Cmd_PSet275.Visible = false;
                Cmd_PSet288.Visible = false;
                Cmd_PSet301.Visible = false;
                Cmd_PSet314.Visible = false;
                // Clears flags 116 through 298, each 16 below its button number.
                ACx_INT.VisibleSet[116] = false;
                ACx_INT.VisibleSet[129] = false;
                ACx_INT.VisibleSet[142] = false;
                ACx_INT.VisibleSet[155] = false;
                ACx_INT.VisibleSet[168] = false;
                ACx_INT.VisibleSet[181] = false;
                ACx_INT.VisibleSet[194] = false;
                ACx_INT.VisibleSet[207] = false;
                ACx_INT.VisibleSet[220] = false;
                ACx_INT.VisibleSet[233] = false;
                ACx_INT.VisibleSet[246] = false;
                ACx_INT.VisibleSet[259] = false;
                ACx_INT.VisibleSet[272] = false;
                ACx_INT.VisibleSet[285] = false;
                ACx_INT.VisibleSet[298] = false;
                // Hides the Lbl_P labels for the 132 column.
                Lbl_P132.Visible = false;
                Lbl_P145.Visible = false;
                Lbl_P158.Visible = false;
                Lbl_P171.Visible = false;
                Lbl_P184.Visible = false;
                Lbl_P197.Visible = false;
                Lbl_P210.Visible = false;
                Lbl_P223.Visible = false;
                Lbl_P236.Visible = false;
                Lbl_P249.Visible = false;
                Lbl_P262.Visible = false;
                Lbl_P275.Visible = false;
                Lbl_P288.Visible = false;
                Lbl_P301.Visible = false;
                Lbl_P314.Visible = false;
                // Hides the Lbl_PT labels for the 132 column.
                Lbl_PT132.Visible = false;
                Lbl_PT145.Visible = false;
                Lbl_PT158.Visible = false;
                Lbl_PT171.Visible = false;
                Lbl_PT184.Visible = false;
                Lbl_PT197.Visible = false;
                Lbl_PT210.Visible = false;
                Lbl_PT223.Visible = false;
                Lbl_PT236.Visible = false;
                Lbl_PT249.Visible = false;
                Lbl_PT262.Visible = false;
                Lbl_PT275.Visible = false;
                Lbl_PT288.Visible = false;
                Lbl_PT301.Visible = false;
                Lbl_PT314.Visible = false;

                // From here the branch works item by item: 008 with its column, then 009 with its
                // column, setting each button, flag and label to false. Setting a property to
                // false leaves it false however often it is set.
                Cmd_Set008.Visible = false;
                ACx_INT.VisibleSet[8] = false;
                Lbl_008.Visible = false;
                Lbl_T008.Visible = false;
                Cmd_PSet132.Visible = false;
                Cmd_PSet145.Visible = false;
                Cmd_PSet158.Visible = false;
                Cmd_PSet171.Visible = false;
                Cmd_PSet184.Visible = false;
                Cmd_PSet197.Visible = false;
                Cmd_PSet210.Visible = false;
                Cmd_PSet223.Visible = false;
                Cmd_PSet236.Visible = false;
                Cmd_PSet249.Visible = false;
                Cmd_PSet262.Visible = false;
                Cmd_PSet275.Visible = false;
                Cmd_PSet288.Visible = false;
                Cmd_PSet301.Visible = false;
                Cmd_PSet314.Visible = false;
                // Clears the same flags 116 through 298 for the 132 column.
                ACx_INT.VisibleSet[116] = false;
                ACx_INT.VisibleSet[129] = false;
                ACx_INT.VisibleSet[142] = false;
                ACx_INT.VisibleSet[155] = false;
                ACx_INT.VisibleSet[168] = false;
                ACx_INT.VisibleSet[181] = false;
                ACx_INT.VisibleSet[194] = false;
                ACx_INT.VisibleSet[207] = false;
                ACx_INT.VisibleSet[220] = false;
                ACx_INT.VisibleSet[233] = false;
                ACx_INT.VisibleSet[246] = false;
                ACx_INT.VisibleSet[259] = false;
                ACx_INT.VisibleSet[272] = false;
                ACx_INT.VisibleSet[285] = false;
                ACx_INT.VisibleSet[298] = false;
                // Hides the Lbl_P labels for the 132 column as part of the 008 group.
                Lbl_P132.Visible = false;
                Lbl_P145.Visible = false;
                Lbl_P158.Visible = false;
                Lbl_P171.Visible = false;
                Lbl_P184.Visible = false;
                Lbl_P197.Visible = false;
                Lbl_P210.Visible = false;
                Lbl_P223.Visible = false;
                Lbl_P236.Visible = false;
                Lbl_P249.Visible = false;
                Lbl_P262.Visible = false;
                Lbl_P275.Visible = false;
                Lbl_P288.Visible = false;
                Lbl_P301.Visible = false;
                Lbl_P314.Visible = false;
                // Hides the Lbl_PT labels for the 132 column.
                Lbl_PT132.Visible = false;
                Lbl_PT145.Visible = false;
                Lbl_PT158.Visible = false;
                Lbl_PT171.Visible = false;
                Lbl_PT184.Visible = false;
                Lbl_PT197.Visible = false;
                Lbl_PT210.Visible = false;
                Lbl_PT223.Visible = false;
                Lbl_PT236.Visible = false;
                Lbl_PT249.Visible = false;
                Lbl_PT262.Visible = false;
                Lbl_PT275.Visible = false;
                Lbl_PT288.Visible = false;
                Lbl_PT301.Visible = false;
                Lbl_PT314.Visible = false;

                // Hides the 009 group, so anything a previous call showed for types 4, 6 or 12 is
                // removed once bit 3 clears.
                Cmd_Set009.Visible = false;
                ACx_INT.VisibleSet[9] = false;
                Lbl_009.Visible = false;
                Lbl_T009.Visible = false;
                // Hides the 133 column, 15 buttons from 133 to 315 in steps of 13.
                Cmd_PSet133.Visible = false;
                Cmd_PSet146.Visible = false;
                Cmd_PSet159.Visible = false;
                Cmd_PSet172.Visible = false;
                Cmd_PSet185.Visible = false;
                Cmd_PSet198.Visible = false;
                Cmd_PSet211.Visible = false;
                Cmd_PSet224.Visible = false;
                Cmd_PSet237.Visible = false;
                Cmd_PSet250.Visible = false;
                Cmd_PSet263.Visible = false;
                Cmd_PSet276.Visible = false;
                Cmd_PSet289.Visible = false;
                Cmd_PSet302.Visible = false;
                Cmd_PSet315.Visible = false;
                // Clears flags 117 through 299, each 16 below its button number, matching the
                // hidden 133 column.
                ACx_INT.VisibleSet[117] = false;
                ACx_INT.VisibleSet[130] = false;
                ACx_INT.VisibleSet[143] = false;
                ACx_INT.VisibleSet[156] = false;
                ACx_INT.VisibleSet[169] = false;
                ACx_INT.VisibleSet[182] = false;
                ACx_INT.VisibleSet[195] = false;
                ACx_INT.VisibleSet[208] = false;
                ACx_INT.VisibleSet[221] = false;
                ACx_INT.VisibleSet[234] = false;
                ACx_INT.VisibleSet[247] = false;
                ACx_INT.VisibleSet[260] = false;
                ACx_INT.VisibleSet[273] = false;
                ACx_INT.VisibleSet[286] = false;
                ACx_INT.VisibleSet[299] = false;
                // Hides the Lbl_P labels for the 133 column.
                Lbl_P133.Visible = false;
                Lbl_P146.Visible = false;
                Lbl_P159.Visible = false;
                Lbl_P172.Visible = false;
                Lbl_P185.Visible = false;
                Lbl_P198.Visible = false;
                Lbl_P211.Visible = false;
                Lbl_P224.Visible = false;
                Lbl_P237.Visible = false;
                Lbl_P250.Visible = false;
                Lbl_P263.Visible = false;
                Lbl_P276.Visible = false;
                Lbl_P289.Visible = false;
                Lbl_P302.Visible = false;
                Lbl_P315.Visible = false;
                // Hides the Lbl_PT labels for the 133 column. This leaves every control the method
                // names hidden on this path.
                Lbl_PT133.Visible = false;
                Lbl_PT146.Visible = false;
                Lbl_PT159.Visible = false;
                Lbl_PT172.Visible = false;
                Lbl_PT185.Visible = false;
                Lbl_PT198.Visible = false;
                Lbl_PT211.Visible = false;
                Lbl_PT224.Visible = false;
                Lbl_PT237.Visible = false;
                Lbl_PT250.Visible = false;
                Lbl_PT263.Visible = false;
                Lbl_PT276.Visible = false;
                Lbl_PT289.Visible = false;
                Lbl_PT302.Visible = false;
                Lbl_PT315.Visible = false;
            }
        }
    }
}
