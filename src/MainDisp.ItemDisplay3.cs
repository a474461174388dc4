/*
 * Sets which numbered items are shown on the main form. It shows or hides each item's Cmd_SetNNN
 * control, its Lbl_NNN label and, where one exists, its Lbl_TNNN label, and records the same
 * choice in ACx_INT.VisibleSet at index NNN. The choices come from values in ACx_INT.setdata and
 * from bit tests on MonOPUSE, MonSETTYPE and MonSTATUS2. ItemDisplay3 handles the item groups one
 * after another, then sets the text of Cmd_Set099, and ends by calling AUTO_MANUALDisplay.
 * AUTO_MANUALDisplay writes setdata[100] from a status bit, shows or hides item 101, and then
 * builds the texts of Lbl_100 and Lbl_101 and copies them into LoadResString2.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace TORRILOR
{
    public partial class MainDisp : Form
    {
        /// <summary>
        /// Works through independent groups of items, each decided by its own tests. Within a
        /// group, most branches assign the same controls and VisibleSet entries, so a later call
        /// overwrites what an earlier call left. Where a branch leaves a control out, that control
        /// keeps its previous state.
        /// </summary>
        public void ItemDisplay3()
        {
            // Items 13 and 24 are never shown together. Item 24 takes the place of item 13 once
            // setdata[21] passes 33. For example, 34 shows item 24, while 33 falls to the else
            // branch, where item 13 may appear.
            if (ACx_INT.setdata[21] > 33)
            {
                Cmd_Set013.Visible = false;
                Cmd_Set024.Visible = true;
                Lbl_013.Visible = false;
                Lbl_024.Visible = true;
                Lbl_T013.Visible = false;
                // VisibleSet is indexed by item number and always changes together with the
                // controls. Keep the two in step when adding or moving an item.
                ACx_INT.VisibleSet[13] = false;
                ACx_INT.VisibleSet[24] = true;
            }
            else
            {
                // With setdata[21] at 33 or below, item 13 appears only when setdata[319], [321]
                // and [322] are all nonzero. If any one of them is zero, item 13 is hidden.
                if (0 != ACx_INT.setdata[319] && 0 != ACx_INT.setdata[321] && 0 != ACx_INT.setdata[322])
                {
                    Cmd_Set013.Visible = true;
                    Lbl_013.Visible = true;
                    Lbl_T013.Visible = true;
                    ACx_INT.VisibleSet[13] = true;
                }
                else
                {
                    Cmd_Set013.Visible = false;
                    Lbl_013.Visible = false;
                    Lbl_T013.Visible = false;
                    ACx_INT.VisibleSet[13] = false;
                }
                // Item 24 is hidden in both outcomes of the test above, because it belongs only to
                // the setdata[21] > 33 case.
                Cmd_Set024.Visible = false;
                Lbl_024.Visible = false;
                ACx_INT.VisibleSet[24] = false;
            }
            // Item 27 is shown only when all three tests pass: MonOPUSE bit 16384 is clear,
            // MonSETTYPE bit 16 is clear, and setdata[319] is nonzero. Any one of them failing
            // hides the item, so the order of the tests only decides which branch does the hiding.
            if (0 != (ACx_INT.MonOPUSE & 16384L))
            {
                Cmd_Set027.Visible = false;
                Lbl_027.Visible = false;
                Lbl_T027.Visible = false;
                ACx_INT.VisibleSet[27] = false;
            }
            else
            {
                if (0 != (ACx_INT.MonSETTYPE & 16L))
                {
                    Cmd_Set027.Visible = false;
                    Lbl_027.Visible = false;
                    Lbl_T027.Visible = false;
                    ACx_INT.VisibleSet[27] = false;
                }
                else
                {
                    // setdata[319] also decides the next group and part of the MonOPUSE 256 group,
                    // so a zero here hides a wide range of items.
                    if (0 == ACx_INT.setdata[319])
                    {
                        Cmd_Set027.Visible = false;
                        Lbl_027.Visible = false;
                        Lbl_T027.Visible = false;
                        ACx_INT.VisibleSet[27] = false;
                    }
                    else
                    {
                        Cmd_Set027.Visible = true;
                        Lbl_027.Visible = true;
                        Lbl_T027.Visible = true;
                        ACx_INT.VisibleSet[27] = true;
                    }
                }
            }
            // When setdata[319] is zero, item 31 is the only item of this group shown, and items
            // 12 and 16 to 20 are hidden. When it is nonzero, the layout depends on setdata[321]
            // and [322] below.
            if (0 == ACx_INT.setdata[319])
            {
                Cmd_Set012.Visible = false;
                Cmd_Set016.Visible = false;
                Cmd_Set017.Visible = false;
                Cmd_Set018.Visible = false;
                Cmd_Set019.Visible = false;
                Cmd_Set020.Visible = false;
                Cmd_Set031.Visible = true;
                ACx_INT.VisibleSet[12] = false;
                ACx_INT.VisibleSet[16] = false;
                ACx_INT.VisibleSet[17] = false;
                ACx_INT.VisibleSet[18] = false;
                ACx_INT.VisibleSet[19] = false;
                ACx_INT.VisibleSet[20] = false;
                ACx_INT.VisibleSet[31] = true;
                Lbl_012.Visible = false;
                Lbl_016.Visible = false;
                Lbl_017.Visible = false;
                Lbl_018.Visible = false;
                Lbl_019.Visible = false;
                Lbl_020.Visible = false;
                Lbl_031.Visible = true;
                Lbl_T016.Visible = false;
                Lbl_T017.Visible = false;
                Lbl_T018.Visible = false;
                Lbl_T020.Visible = false;
                Lbl_T031.Visible = true;
            }
            else
            {
                // The four nested conditions below cover every combination of setdata[321] and
                // [322] being zero or nonzero. As a result, every path with setdata[319] nonzero
                // sets items 12, 16 to 20 and 31.
                if (0 != ACx_INT.setdata[321] && 0 != ACx_INT.setdata[322])
                {
                    // Item 12 hides only when MonSTATUS2 has bit 4096 set and bit 8192 clear. For
                    // example, MonSTATUS2 = 4096 hides it, 12288 (4096 + 8192) shows it, and 0
                    // shows it.
                    if (0 != (ACx_INT.MonSTATUS2 & 4096L))
                    {
                        if (0 != (ACx_INT.MonSTATUS2 & 8192L))
                        {
                            Cmd_Set012.Visible = true;
                            Lbl_012.Visible = true;
                            ACx_INT.VisibleSet[12] = true;
                        }
                        else
                        {
                            Cmd_Set012.Visible = false;
                            Lbl_012.Visible = false;
                            ACx_INT.VisibleSet[12] = false;
                        }
                    }
                    else
                    {
                        Cmd_Set012.Visible = true;
                        Lbl_012.Visible = true;
                        ACx_INT.VisibleSet[12] = true;
                    }
                    // When both setdata[321] and [322] are nonzero, item 12 gets the msg193 text;
                    // the other layouts use msg194. LoadResString1[12] is copied from the button
                    // afterwards, so this assignment has to come first.
                    Cmd_Set012.Text = My.Resources.Resources.msg193;
                    ACx_INT.LoadResString1[12] = Cmd_Set012.Text;
                    Cmd_Set016.Visible = true;
                    Cmd_Set017.Visible = true;
                    Cmd_Set018.Visible = true;
                    // This case shows item 18 and hides item 19. The two cases below with
                    // setdata[322] relevant do the reverse.
                    Cmd_Set019.Visible = false;
                    Cmd_Set020.Visible = true;
                    Cmd_Set031.Visible = false;
                    ACx_INT.VisibleSet[16] = true;
                    ACx_INT.VisibleSet[17] = true;
                    ACx_INT.VisibleSet[18] = true;
                    ACx_INT.VisibleSet[19] = false;
                    ACx_INT.VisibleSet[20] = true;
                    ACx_INT.VisibleSet[31] = false;
                    Lbl_016.Visible = true;
                    Lbl_017.Visible = true;
                    Lbl_018.Visible = true;
                    Lbl_019.Visible = false;
                    Lbl_020.Visible = true;
                    Lbl_031.Visible = false;
                    Lbl_T016.Visible = true;
                    Lbl_T017.Visible = true;
                    Lbl_T018.Visible = true;
                    Lbl_T020.Visible = true;
                    Lbl_T031.Visible = false;
                }
                else
                {
                    // Here setdata[321] is zero and setdata[322] is nonzero. This gives the same
                    // layout and the same msg194 text as the both-zero case that follows.
                    if (0 == ACx_INT.setdata[321] && 0 != ACx_INT.setdata[322])
                    {
                        // As in the branch above, item 12 is hidden only when bit 4096 of
                        // MonSTATUS2 is set and bit 8192 is clear.
                        if (0 != (ACx_INT.MonSTATUS2 & 4096L))
                        {
                            if (0 != (ACx_INT.MonSTATUS2 & 8192L))
                            {
                                Cmd_Set012.Visible = true;
                                Lbl_012.Visible = true;
                                ACx_INT.VisibleSet[12] = true;
                            }
                            else
                            {
                                Cmd_Set012.Visible = false;
                                Lbl_012.Visible = false;
                                ACx_INT.VisibleSet[12] = false;
                            }
                        }
                        else
                        {
                            Cmd_Set012.Visible = true;
                            Lbl_012.Visible = true;
                            ACx_INT.VisibleSet[12] = true;
                        }
                        // LoadResString1[12] must be read after the text is set, as in the branch
                        // above.
                        Cmd_Set012.Text = My.Resources.Resources.msg194;
                        ACx_INT.LoadResString1[12] = Cmd_Set012.Text;
                        Cmd_Set016.Visible = true;
                        Cmd_Set017.Visible = true;
                        Cmd_Set018.Visible = false;
                        Cmd_Set019.Visible = true;
                        Cmd_Set020.Visible = true;
                        Cmd_Set031.Visible = false;
                        ACx_INT.VisibleSet[16] = true;
                        ACx_INT.VisibleSet[17] = true;
                        ACx_INT.VisibleSet[18] = false;
                        ACx_INT.VisibleSet[19] = true;
                        ACx_INT.VisibleSet[20] = true;
                        ACx_INT.VisibleSet[31] = false;
                        Lbl_016.Visible = true;
                        Lbl_017.Visible = true;
                        Lbl_018.Visible = false;
                        Lbl_019.Visible = true;
                        Lbl_020.Visible = true;
                        Lbl_031.Visible = false;
                        Lbl_T016.Visible = true;
                        Lbl_T017.Visible = true;
                        Lbl_T018.Visible = false;
                        Lbl_T020.Visible = true;
                        Lbl_T031.Visible = false;
                    }
                    else
                    {
                        // With both setdata[321] and [322] zero, the result is identical to the
                        // previous case.
                        if (0 == ACx_INT.setdata[321] && 0 == ACx_INT.setdata[322])
                        {
                            // As in the branches above, item 12 is hidden only when bit 4096 is
                            // set and bit 8192 is clear.
                            if (0 != (ACx_INT.MonSTATUS2 & 4096L))
                            {
                                if (0 != (ACx_INT.MonSTATUS2 & 8192L))
                                {
                                    Cmd_Set012.Visible = true;
                                    Lbl_012.Visible = true;
                                    ACx_INT.VisibleSet[12] = true;
                                }
                                else
                                {
                                    Cmd_Set012.Visible = false;
                                    Lbl_012.Visible = false;
                                    ACx_INT.VisibleSet[12] = false;
                                }
                            }
                            else
                            {
                                Cmd_Set012.Visible = true;
                                Lbl_012.Visible = true;
                                ACx_INT.VisibleSet[12] = true;
                            }
                            // LoadResString1[12] picks up the msg194 text just assigned to the
                            // button.
                            Cmd_Set012.Text = My.Resources.Resources.msg194;
                            ACx_INT.LoadResString1[12] = Cmd_Set012.Text;
                            Cmd_Set016.Visible = true;
                            Cmd_Set017.Visible = true;
                            Cmd_Set018.Visible = false;
                            Cmd_Set019.Visible = true;
                            Cmd_Set020.Visible = true;
                            Cmd_Set031.Visible = false;
                            ACx_INT.VisibleSet[16] = true;
                            ACx_INT.VisibleSet[17] = true;
                            ACx_INT.VisibleSet[18] = false;
                            ACx_INT.VisibleSet[19] = true;
                            ACx_INT.VisibleSet[20] = true;
                            ACx_INT.VisibleSet[31] = false;
                            Lbl_016.Visible = true;
                            Lbl_017.Visible = true;
                            Lbl_018.Visible = false;
                            Lbl_019.Visible = true;
                            Lbl_020.Visible = true;
                            Lbl_031.Visible = false;
                            Lbl_T016.Visible = true;
                            Lbl_T017.Visible = true;
                            Lbl_T018.Visible = false;
                            Lbl_T020.Visible = true;
                            Lbl_T031.Visible = false;
                        }
                        else
                        {
                            // Given the three cases above, this test is always true when it is
                            // reached. Here item 12 is hidden whatever MonSTATUS2 holds, and both
                            // items 18 and 19 are hidden.
                            if (0 != ACx_INT.setdata[321] && 0 == ACx_INT.setdata[322])
                            {
                                // This branch does not assign Cmd_Set012.Text or
                                // LoadResString1[12], so they keep whatever an earlier call wrote.
                                Cmd_Set012.Visible = false;
                                Cmd_Set016.Visible = true;
                                Cmd_Set017.Visible = true;
                                Cmd_Set018.Visible = false;
                                Cmd_Set019.Visible = false;
                                Cmd_Set020.Visible = true;
                                Cmd_Set031.Visible = false;
                                ACx_INT.VisibleSet[12] = false;
                                ACx_INT.VisibleSet[16] = true;
                                ACx_INT.VisibleSet[17] = true;
                                ACx_INT.VisibleSet[18] = false;
                                ACx_INT.VisibleSet[19] = false;
                                ACx_INT.VisibleSet[20] = true;
                                ACx_INT.VisibleSet[31] = false;
                                Lbl_012.Visible = false;
                                Lbl_016.Visible = true;
                                Lbl_017.Visible = true;
                                Lbl_018.Visible = false;
                                Lbl_019.Visible = false;
                                Lbl_020.Visible = true;
                                Lbl_031.Visible = false;
                                Lbl_T016.Visible = true;
                                Lbl_T017.Visible = true;
                                Lbl_T018.Visible = false;
                                Lbl_T020.Visible = true;
                                Lbl_T031.Visible = false;
                            }
                        }
                    }
                }
            }
            // MonOPUSE bit 256 gates items 15, 28 and 32 to 36. With the bit clear, the else
            // branch hides all of them.
            if (0 != (ACx_INT.MonOPUSE & 256L))
            {
                // When setdata[319] is zero, only items 35 and 36 of this group are shown.
                if (0 == ACx_INT.setdata[319])
                {
                    Cmd_Set015.Visible = false;
                    Cmd_Set028.Visible = false;
                    Cmd_Set032.Visible = false;
                    Cmd_Set033.Visible = false;
                    Cmd_Set034.Visible = false;
                    Cmd_Set035.Visible = true;
                    Cmd_Set036.Visible = true;
                    ACx_INT.VisibleSet[15] = false;
                    ACx_INT.VisibleSet[28] = false;
                    ACx_INT.VisibleSet[32] = false;
                    ACx_INT.VisibleSet[33] = false;
                    ACx_INT.VisibleSet[34] = false;
                    ACx_INT.VisibleSet[35] = true;
                    ACx_INT.VisibleSet[36] = true;
                    Lbl_015.Visible = false;
                    Lbl_028.Visible = false;
                    Lbl_032.Visible = false;
                    Lbl_033.Visible = false;
                    Lbl_034.Visible = false;
                    Lbl_035.Visible = true;
                    Lbl_036.Visible = true;
                    Lbl_T015.Visible = false;
                    Lbl_T028.Visible = false;
                    Lbl_T033.Visible = false;
                    Lbl_T034.Visible = false;
                    Lbl_T035.Visible = true;
                    Lbl_T036.Visible = true;
                }
                else
                {
                    // When setdata[319] is nonzero but setdata[320] is zero, item 15 is added to
                    // items 35 and 36. Items 28 and 32 to 34 stay hidden.
                    if (0 == ACx_INT.setdata[320])
                    {
                        Cmd_Set015.Visible = true;
                        Cmd_Set028.Visible = false;
                        Cmd_Set032.Visible = false;
                        Cmd_Set033.Visible = false;
                        Cmd_Set034.Visible = false;
                        Cmd_Set035.Visible = true;
                        Cmd_Set036.Visible = true;
                        ACx_INT.VisibleSet[15] = true;
                        ACx_INT.VisibleSet[28] = false;
                        ACx_INT.VisibleSet[32] = false;
                        ACx_INT.VisibleSet[33] = false;
                        ACx_INT.VisibleSet[34] = false;
                        ACx_INT.VisibleSet[35] = true;
                        ACx_INT.VisibleSet[36] = true;
                        Lbl_015.Visible = true;
                        Lbl_028.Visible = false;
                        Lbl_032.Visible = false;
                        Lbl_033.Visible = false;
                        Lbl_034.Visible = false;
                        Lbl_035.Visible = true;
                        Lbl_036.Visible = true;
                        Lbl_T015.Visible = true;
                        Lbl_T028.Visible = false;
                        Lbl_T033.Visible = false;
                        Lbl_T034.Visible = false;
                        Lbl_T035.Visible = true;
                        Lbl_T036.Visible = true;
                    }
                    else
                    {
                        // When both setdata[319] and [320] are nonzero, items 15 and 32 to 35 are
                        // shown and item 36 is hidden. This is the only case in the group that
                        // hides item 36 while the group is enabled.
                        Cmd_Set015.Visible = true;
                        ACx_INT.VisibleSet[15] = true;
                        // Item 28 also needs MonSETTYPE bit 64 to be clear. For example,
                        // MonSETTYPE = 64 hides it, while MonSETTYPE = 0 shows it.
                        if (0 != (ACx_INT.MonSETTYPE & 64L))
                        {
                            Cmd_Set028.Visible = false;
                            ACx_INT.VisibleSet[28] = false;
                            Lbl_028.Visible = false;
                            Lbl_T028.Visible = false;
                        }
                        else
                        {
                            Cmd_Set028.Visible = true;
                            ACx_INT.VisibleSet[28] = true;
                            Lbl_028.Visible = true;
                            Lbl_T028.Visible = true;
                        }
                        Cmd_Set032.Visible = true;
                        Cmd_Set033.Visible = true;
                        Cmd_Set034.Visible = true;
                        Cmd_Set035.Visible = true;
                        Cmd_Set036.Visible = false;
                        ACx_INT.VisibleSet[32] = true;
                        ACx_INT.VisibleSet[33] = true;
                        ACx_INT.VisibleSet[34] = true;
                        ACx_INT.VisibleSet[35] = true;
                        ACx_INT.VisibleSet[36] = false;
                        // Lbl_028 and Lbl_T028 are not set again here, because the MonSETTYPE test
                        // above has already decided them.
                        Lbl_015.Visible = true;
                        Lbl_032.Visible = true;
                        Lbl_033.Visible = true;
                        Lbl_034.Visible = true;
                        Lbl_035.Visible = true;
                        Lbl_036.Visible = false;
                        Lbl_T015.Visible = true;
                        Lbl_T033.Visible = true;
                        Lbl_T034.Visible = true;
                        Lbl_T035.Visible = true;
                        Lbl_T036.Visible = false;
                    }
                }
            }
            else
            {
                // With MonOPUSE bit 256 clear, every item of the group is hidden, regardless of
                // setdata[319] and [320].
                Cmd_Set015.Visible = false;
                Cmd_Set028.Visible = false;
                Cmd_Set032.Visible = false;
                Cmd_Set033.Visible = false;
                Cmd_Set034.Visible = false;
                Cmd_Set035.Visible = false;
                Cmd_Set036.Visible = false;
                ACx_INT.VisibleSet[15] = false;
                ACx_INT.VisibleSet[28] = false;
                ACx_INT.VisibleSet[32] = false;
                ACx_INT.VisibleSet[33] = false;
                ACx_INT.VisibleSet[34] = false;
                ACx_INT.VisibleSet[35] = false;
                ACx_INT.VisibleSet[36] = false;
                Lbl_015.Visible = false;
                Lbl_028.Visible = false;
                Lbl_032.Visible = false;
                Lbl_033.Visible = false;
                Lbl_034.Visible = false;
                Lbl_035.Visible = false;
                Lbl_036.Visible = false;
                Lbl_T015.Visible = false;
                Lbl_T028.Visible = false;
                Lbl_T033.Visible = false;
                Lbl_T034.Visible = false;
                Lbl_T035.Visible = false;
                Lbl_T036.Visible = false;
            }
            // MonOPUSE bit 1 gates items 38 to 43. When it is set, items 40 and 41 are always
            // shown, and the others depend on further tests.
            if (0 != (ACx_INT.MonOPUSE & 1L))
            {
                Cmd_Set040.Visible = true;
                Cmd_Set041.Visible = true;
                ACx_INT.VisibleSet[40] = true;
                ACx_INT.VisibleSet[41] = true;
                Lbl_040.Visible = true;
                Lbl_041.Visible = true;
                // Item 38 is shown when any one of setdata[40] to [43] equals 7 or 14. For
                // example, setdata[42] = 14 with the other three at 0 shows it. Because the
                // operator is the non-short-circuit |, all eight comparisons are evaluated every
                // time.
                if ((ACx_INT.setdata[40] == 7) | (ACx_INT.setdata[41] == 7) | (ACx_INT.setdata[42] == 7) | (ACx_INT.setdata[43] == 7) | (ACx_INT.setdata[40] == 14) | (ACx_INT.setdata[41] == 14) | (ACx_INT.setdata[42] == 14) | (ACx_INT.setdata[43] == 14))
                {
                    Cmd_Set038.Visible = true;
                    ACx_INT.VisibleSet[38] = true;
                    Lbl_038.Visible = true;
                    Lbl_T038.Visible = true;
                    // Item 39 additionally needs MonOPUSE bit 256. This is the same bit that gates
                    // items 15 and 32 to 36 above.
                    if (0 != (ACx_INT.MonOPUSE & 256L))
                    {
                        Cmd_Set039.Visible = true;
                        ACx_INT.VisibleSet[39] = true;
                        Lbl_039.Visible = true;
                        Lbl_T039.Visible = true;
                    }
                    else
                    {
                        Cmd_Set039.Visible = false;
                        ACx_INT.VisibleSet[39] = false;
                        Lbl_039.Visible = false;
                        Lbl_T039.Visible = false;
                    }
                }
                else
                {
                    // With none of setdata[40] to [43] equal to 7 or 14, item 39 is hidden along
                    // with item 38, whatever bit 256 holds.
                    Cmd_Set038.Visible = false;
                    Cmd_Set039.Visible = false;
                    ACx_INT.VisibleSet[38] = false;
                    ACx_INT.VisibleSet[39] = false;
                    Lbl_038.Visible = false;
                    Lbl_039.Visible = false;
                    Lbl_T038.Visible = false;
                    Lbl_T039.Visible = false;
                }
                // MonOPUSE bit 128 set hides items 42 and 43. Only a clear bit shows them.
                if (0 != (ACx_INT.MonOPUSE & 128L))
                {
                    Cmd_Set042.Visible = false;
                    Cmd_Set043.Visible = false;
                    ACx_INT.VisibleSet[42] = false;
                    ACx_INT.VisibleSet[43] = false;
                    Lbl_042.Visible = false;
                    Lbl_043.Visible = false;
                }
                else
                {
                    Cmd_Set042.Visible = true;
                    Cmd_Set043.Visible = true;
                    ACx_INT.VisibleSet[42] = true;
                    ACx_INT.VisibleSet[43] = true;
                    Lbl_042.Visible = true;
                    Lbl_043.Visible = true;
                }
            }
            else
            {
                // With MonOPUSE bit 1 clear, items 38 to 43 are all hidden, and the setdata[40] to
                // [43] values are not examined.
                Cmd_Set038.Visible = false;
                Cmd_Set039.Visible = false;
                Cmd_Set040.Visible = false;
                Cmd_Set041.Visible = false;
                Cmd_Set042.Visible = false;
                Cmd_Set043.Visible = false;
                ACx_INT.VisibleSet[38] = false;
                ACx_INT.VisibleSet[39] = false;
                ACx_INT.VisibleSet[40] = false;
                ACx_INT.VisibleSet[41] = false;
                ACx_INT.VisibleSet[42] = false;
                ACx_INT.VisibleSet[43] = false;
                Lbl_038.Visible = false;
                Lbl_039.Visible = false;
                Lbl_040.Visible = false;
                Lbl_041.Visible = false;
                Lbl_042.Visible = false;
                Lbl_043.Visible = false;
                Lbl_T038.Visible = false;
                Lbl_T039.Visible = false;
            }
            // MonOPUSE bit 2048 shows or hides items 80 to 83 as one block, with no other
            // conditions.
            if (0 != (ACx_INT.MonOPUSE & 2048L))
            {
                Cmd_Set080.Visible = true;
                Cmd_Set081.Visible = true;
                Cmd_Set082.Visible = true;
                Cmd_Set083.Visible = true;
                ACx_INT.VisibleSet[80] = true;
                ACx_INT.VisibleSet[81] = true;
                ACx_INT.VisibleSet[82] = true;
                ACx_INT.VisibleSet[83] = true;
                Lbl_080.Visible = true;
                Lbl_081.Visible = true;
                Lbl_082.Visible = true;
                Lbl_083.Visible = true;
                Lbl_T081.Visible = true;
                Lbl_T082.Visible = true;
                Lbl_T083.Visible = true;
            }
            else
            {
                Cmd_Set080.Visible = false;
                Cmd_Set081.Visible = false;
                Cmd_Set082.Visible = false;
                Cmd_Set083.Visible = false;
                ACx_INT.VisibleSet[80] = false;
                ACx_INT.VisibleSet[81] = false;
                ACx_INT.VisibleSet[82] = false;
                ACx_INT.VisibleSet[83] = false;
                Lbl_080.Visible = false;
                Lbl_081.Visible = false;
                Lbl_082.Visible = false;
                Lbl_083.Visible = false;
                Lbl_T081.Visible = false;
                Lbl_T082.Visible = false;
                Lbl_T083.Visible = false;
            }
            // MonOPUSE bit 512 shows or hides items 84 to 86 as one block, with no other
            // conditions.
            if (0 != (ACx_INT.MonOPUSE & 512L))
            {
                Cmd_Set084.Visible = true;
                Cmd_Set085.Visible = true;
                Cmd_Set086.Visible = true;
                ACx_INT.VisibleSet[84] = true;
                ACx_INT.VisibleSet[85] = true;
                ACx_INT.VisibleSet[86] = true;
                Lbl_084.Visible = true;
                Lbl_085.Visible = true;
                Lbl_086.Visible = true;
                Lbl_T085.Visible = true;
                Lbl_T086.Visible = true;
            }
            else
            {
                Cmd_Set084.Visible = false;
                Cmd_Set085.Visible = false;
                Cmd_Set086.Visible = false;
                ACx_INT.VisibleSet[84] = false;
                ACx_INT.VisibleSet[85] = false;
                ACx_INT.VisibleSet[86] = false;
                Lbl_084.Visible = false;
                Lbl_085.Visible = false;
                Lbl_086.Visible = false;
                Lbl_T085.Visible = false;
                Lbl_T086.Visible = false;
            }
            // Only a setdata[76] value of exactly 1 selects msg491. Every other value, including
            // 0, selects msg490.
            if (1 == ACx_INT.setdata[76])
                Cmd_Set099.Text = My.Resources.Resources.msg491;
            else
            {
                Cmd_Set099.Text = My.Resources.Resources.msg490;
            }
            // Items 100 and 101 are handled by AUTO_MANUALDisplay, which is called last so that
            // every run of ItemDisplay3 also refreshes them.
            AUTO_MANUALDisplay();
        }

        /// <summary>
        /// Writes setdata[100] as 1 or 0 from MonSTATUS2 bit 2048, and shows item 101 only when
        /// that value is 1. It then rebuilds the texts of Lbl_100 and Lbl_101 through MakeTextdata
        /// and stores them in LoadResString2.
        /// </summary>
        public void AUTO_MANUALDisplay()
        {
            // Here setdata[100] is written from the status bit rather than read. For example,
            // MonSTATUS2 = 2048 stores 1 and shows item 101, while MonSTATUS2 = 0 stores 0 and
            // hides it.
            if (0 != (ACx_INT.MonSTATUS2 & 2048L))
            {
                ACx_INT.setdata[100] = 1;
                Cmd_Set101.Visible = true;
                // In this method, the Cmd_Set101 choice is recorded at VisibleSet[100], not at
                // index 101.
                ACx_INT.VisibleSet[100] = true;
                Lbl_101.Visible = true;
                Lbl_T101.Visible = true;
            }
            else
            {
                ACx_INT.setdata[100] = 0;
                Cmd_Set101.Visible = false;
                ACx_INT.VisibleSet[100] = false;
                Lbl_101.Visible = false;
                Lbl_T101.Visible = false;
            }
            // Both texts are built after the branch above, whichever way it went. They are
            // therefore refreshed even when Cmd_Set101 and its labels are hidden, and setdata[100]
            // already holds its new value when MakeTextdata(100) is called.
            Lbl_100.Text = ACx_INT.MakeTextdata(100);
            Lbl_101.Text = ACx_INT.MakeTextdata(101);
            // LoadResString2 stores each label's text at one below the label number: Lbl_100 goes
            // to index 99 and Lbl_101 to index 100.
            ACx_INT.LoadResString2[99] = Lbl_100.Text;
            ACx_INT.LoadResString2[100] = Lbl_101.Text;
        }
    }
}
