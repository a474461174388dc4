/*
 * Shows or hides the setting 045 controls and two blocks that depend on it on the main form. The
 * choice is driven by the flag word ACx_INT.MonOPUSE and the value ACx_INT.setdata[45]. Control
 * passes through three nested tests: flag bit 16384, then flag bit 2, then the range of
 * setdata[45], and a final short value list decides the 005 block. For each button the code sets
 * the control's Visible property and also the same-indexed ACx_INT.VisibleSet entry, so the shared
 * array records what is on screen. Both inputs are read only when the method runs, so it has to be
 * called again after either one changes for the form to follow.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VB = Microsoft.VisualBasic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Windows.Forms;
namespace TORRILOR
{
public partial class MainDisp : System.Windows.Forms.Form
{
#region EVT2Display
/// <summary>
/// Sets the visibility of the setting 045 group and the two groups that depend on it (052–054 with
/// 004, and 005) from MonOPUSE and setdata[45]. Every branch assigns every control and VisibleSet
/// entry it touches, so the result never depends on what was shown before; keep that true when
/// adding a control to any group.
/// </summary>
public void EVT2Display()
{
// 「EVT2」のディスプレイ表示
// ガード時は表示しない
short sData;
// Bit 16384 (0x4000) is checked before bit 2, so when it is set everything here is hidden,
// whatever bit 2 or setdata[45] hold. For example, MonOPUSE = 16386 (both bits set) still hides
// all of it.
if ((ACx_INT.MonOPUSE & 16384) == 16384)
{
// Button 045 is hidden here along with the 052–054 buttons. On the bit 2 path, 045 is only ever
// set visible and never hidden, so hiding it is left to this branch and the final else.
// setdata[45] is not read at all on this path.
Cmd_Set045.Visible = false;
Cmd_Set052.Visible = false;
Cmd_Set053.Visible = false;
Cmd_Set054.Visible = false;
// VisibleSet must match the Visible state of the matching button. Each Cmd_SetNNN uses index NNN,
// and each Cmd_PSetNNN uses index NNN − 16 (Cmd_PSet128 → 112).
ACx_INT.VisibleSet[ 45] = false;
ACx_INT.VisibleSet[ 52] = false;
ACx_INT.VisibleSet[ 53] = false;
ACx_INT.VisibleSet[ 54] = false;
// Labels have no VisibleSet entry. Only the Cmd buttons are mirrored into the array, so a new
// label needs only its Visible line in each branch.
Lbl_045.Visible = false;
Lbl_052.Visible = false;
Lbl_053.Visible = false;
Lbl_054.Visible = false;
// Only 052 and 053 get a T label, and that holds in every branch. 054 and 045 have just a value
// label, so adding a T label for either means adding it to every branch that sets that group.
Lbl_T052.Visible = false;
Lbl_T053.Visible = false;
// The 004 block starts here. It holds its button, VisibleSet[4], and its value and title labels,
// followed by the fifteen P buttons with their labels.
Cmd_Set004.Visible = false;
ACx_INT.VisibleSet[ 4] = false;
Lbl_004.Visible = false;
Lbl_T004.Visible = false;
// Cmd_PSet numbers step by 13 from 128: 128 + 13 × 14 = 310, which gives exactly fifteen buttons
// in this run.
Cmd_PSet128.Visible = false;
Cmd_PSet141.Visible = false;
Cmd_PSet154.Visible = false;
Cmd_PSet167.Visible = false;
Cmd_PSet180.Visible = false;
Cmd_PSet193.Visible = false;
Cmd_PSet206.Visible = false;
Cmd_PSet219.Visible = false;
Cmd_PSet232.Visible = false;
Cmd_PSet245.Visible = false;
Cmd_PSet258.Visible = false;
Cmd_PSet271.Visible = false;
Cmd_PSet284.Visible = false;
Cmd_PSet297.Visible = false;
Cmd_PSet310.Visible = false;
// The fifteen Cmd_PSet buttons of a group are 13 apart (128, 141 … 310), so their VisibleSet
// indices are also 13 apart (112, 125 … 294).
ACx_INT.VisibleSet[ 112] = false;
ACx_INT.VisibleSet[ 125] = false;
ACx_INT.VisibleSet[ 138] = false;
ACx_INT.VisibleSet[ 151] = false;
ACx_INT.VisibleSet[ 164] = false;
ACx_INT.VisibleSet[ 177] = false;
ACx_INT.VisibleSet[ 190] = false;
ACx_INT.VisibleSet[ 203] = false;
ACx_INT.VisibleSet[ 216] = false;
ACx_INT.VisibleSet[ 229] = false;
ACx_INT.VisibleSet[ 242] = false;
ACx_INT.VisibleSet[ 255] = false;
ACx_INT.VisibleSet[ 268] = false;
ACx_INT.VisibleSet[ 281] = false;
ACx_INT.VisibleSet[ 294] = false;
// Each P button has an Lbl_P and an Lbl_PT label with the same number. The three lists of fifteen
// names must therefore carry the same numbers, 128 to 310.
Lbl_P128.Visible = false;
Lbl_P141.Visible = false;
Lbl_P154.Visible = false;
Lbl_P167.Visible = false;
Lbl_P180.Visible = false;
Lbl_P193.Visible = false;
Lbl_P206.Visible = false;
Lbl_P219.Visible = false;
Lbl_P232.Visible = false;
Lbl_P245.Visible = false;
Lbl_P258.Visible = false;
Lbl_P271.Visible = false;
Lbl_P284.Visible = false;
Lbl_P297.Visible = false;
Lbl_P310.Visible = false;
Lbl_PT128.Visible = false;
Lbl_PT141.Visible = false;
Lbl_PT154.Visible = false;
Lbl_PT167.Visible = false;
Lbl_PT180.Visible = false;
Lbl_PT193.Visible = false;
Lbl_PT206.Visible = false;
Lbl_PT219.Visible = false;
Lbl_PT232.Visible = false;
Lbl_PT245.Visible = false;
Lbl_PT258.Visible = false;
Lbl_PT271.Visible = false;
Lbl_PT284.Visible = false;
Lbl_PT297.Visible = false;
Lbl_PT310.Visible = false;
Cmd_Set005.Visible = false;
// VisibleSet[4] and VisibleSet[5] are each written on every path through this method, so neither
// entry is left holding a value from an earlier call.
ACx_INT.VisibleSet[ 5] = false;
Lbl_005.Visible = false;
Lbl_T005.Visible = false;
Cmd_PSet129.Visible = false;
Cmd_PSet142.Visible = false;
Cmd_PSet155.Visible = false;
Cmd_PSet168.Visible = false;
Cmd_PSet181.Visible = false;
Cmd_PSet194.Visible = false;
Cmd_PSet207.Visible = false;
Cmd_PSet220.Visible = false;
Cmd_PSet233.Visible = false;
Cmd_PSet246.Visible = false;
Cmd_PSet259.Visible = false;
Cmd_PSet272.Visible = false;
Cmd_PSet285.Visible = false;
Cmd_PSet298.Visible = false;
Cmd_PSet311.Visible = false;
// Same layout for the 005 group: Cmd_PSet129 … 311 map to VisibleSet 113 … 295, one above the 004
// group's indices.
ACx_INT.VisibleSet[ 113] = false;
ACx_INT.VisibleSet[ 126] = false;
ACx_INT.VisibleSet[ 139] = false;
ACx_INT.VisibleSet[ 152] = false;
ACx_INT.VisibleSet[ 165] = false;
ACx_INT.VisibleSet[ 178] = false;
ACx_INT.VisibleSet[ 191] = false;
ACx_INT.VisibleSet[ 204] = false;
ACx_INT.VisibleSet[ 217] = false;
ACx_INT.VisibleSet[ 230] = false;
ACx_INT.VisibleSet[ 243] = false;
ACx_INT.VisibleSet[ 256] = false;
ACx_INT.VisibleSet[ 269] = false;
ACx_INT.VisibleSet[ 282] = false;
ACx_INT.VisibleSet[ 295] = false;
// The label numbers match the 005 P buttons, 129 to 311 in steps of 13.
Lbl_P129.Visible = false;
Lbl_P142.Visible = false;
Lbl_P155.Visible = false;
Lbl_P168.Visible = false;
Lbl_P181.Visible = false;
Lbl_P194.Visible = false;
Lbl_P207.Visible = false;
Lbl_P220.Visible = false;
Lbl_P233.Visible = false;
Lbl_P246.Visible = false;
Lbl_P259.Visible = false;
Lbl_P272.Visible = false;
Lbl_P285.Visible = false;
Lbl_P298.Visible = false;
Lbl_P311.Visible = false;
Lbl_PT129.Visible = false;
Lbl_PT142.Visible = false;
Lbl_PT155.Visible = false;
Lbl_PT168.Visible = false;
Lbl_PT181.Visible = false;
Lbl_PT194.Visible = false;
Lbl_PT207.Visible = false;
Lbl_PT220.Visible = false;
Lbl_PT233.Visible = false;
Lbl_PT246.Visible = false;
Lbl_PT259.Visible = false;
Lbl_PT272.Visible = false;
Lbl_PT285.Visible = false;
Lbl_PT298.Visible = false;
Lbl_PT311.Visible = false;
}
else
{
// Bit 2 decides whether setting 045 appears at all. The dependent groups below are only ever shown
// inside this branch.
if ((ACx_INT.MonOPUSE & 2) == 2)
{
// From here on, 045 stays visible whatever setdata[45] holds. No inner branch assigns Cmd_Set045,
// VisibleSet[45] or Lbl_045. Traced with MonOPUSE = 2, bit 16384 is clear and bit 2 is set, so
// execution reaches this line.
Cmd_Set045.Visible = true;
ACx_INT.VisibleSet[ 45] = true;
Lbl_045.Visible = true;
// The value is read after button 045 is made visible. Only the dependent groups depend on it; 045
// itself stays visible on both paths below.
sData = ACx_INT.setdata[ 45];
// This hides the dependent groups when setdata[45] is 0 or from 13 to 19 inclusive. Examples: 0 →
// hidden, 15 → hidden, 12 → shown, 20 → shown, and a negative value → shown.
if (!(sData != 0 && (sData < 13 || sData > 19)))
{
// The 052–054 group is hidden together with the 004 group and the 005 group, because the 005 group
// is only valid when the 004 group is shown.
Cmd_Set052.Visible = false;
// In this branch 045 is visible while everything that depends on it is hidden. Traced with
// MonOPUSE = 2 and setdata[45] = 0, only Cmd_Set045, VisibleSet[45] and Lbl_045 end up shown.
Cmd_Set053.Visible = false;
Cmd_Set054.Visible = false;
ACx_INT.VisibleSet[ 52] = false;
ACx_INT.VisibleSet[ 53] = false;
ACx_INT.VisibleSet[ 54] = false;
Lbl_052.Visible = false;
Lbl_053.Visible = false;
Lbl_054.Visible = false;
Lbl_T052.Visible = false;
Lbl_T053.Visible = false;
// The 004 group: button, value label, title label, and the fifteen P buttons with their P and PT
// labels.
Cmd_Set004.Visible = false;
ACx_INT.VisibleSet[ 4] = false;
Lbl_004.Visible = false;
Lbl_T004.Visible = false;
// These fifteen assignments, and the VisibleSet and label lines after them, repeat the 004 part of
// the hide-all blocks. A control added to the group has to be added in each copy.
Cmd_PSet128.Visible = false;
Cmd_PSet141.Visible = false;
Cmd_PSet154.Visible = false;
Cmd_PSet167.Visible = false;
Cmd_PSet180.Visible = false;
Cmd_PSet193.Visible = false;
Cmd_PSet206.Visible = false;
Cmd_PSet219.Visible = false;
Cmd_PSet232.Visible = false;
Cmd_PSet245.Visible = false;
Cmd_PSet258.Visible = false;
Cmd_PSet271.Visible = false;
Cmd_PSet284.Visible = false;
Cmd_PSet297.Visible = false;
Cmd_PSet310.Visible = false;
ACx_INT.VisibleSet[ 112] = false;
ACx_INT.VisibleSet[ 125] = false;
ACx_INT.VisibleSet[ 138] = false;
ACx_INT.VisibleSet[ 151] = false;
ACx_INT.VisibleSet[ 164] = false;
ACx_INT.VisibleSet[ 177] = false;
ACx_INT.VisibleSet[ 190] = false;
ACx_INT.VisibleSet[ 203] = false;
ACx_INT.VisibleSet[ 216] = false;
ACx_INT.VisibleSet[ 229] = false;
ACx_INT.VisibleSet[ 242] = false;
ACx_INT.VisibleSet[ 255] = false;
ACx_INT.VisibleSet[ 268] = false;
ACx_INT.VisibleSet[ 281] = false;
ACx_INT.VisibleSet[ 294] = false;
Lbl_P128.Visible = false;
Lbl_P141.Visible = false;
Lbl_P154.Visible = false;
Lbl_P167.Visible = false;
Lbl_P180.Visible = false;
Lbl_P193.Visible = false;
Lbl_P206.Visible = false;
Lbl_P219.Visible = false;
Lbl_P232.Visible = false;
Lbl_P245.Visible = false;
Lbl_P258.Visible = false;
Lbl_P271.Visible = false;
Lbl_P284.Visible = false;
Lbl_P297.Visible = false;
Lbl_P310.Visible = false;
Lbl_PT128.Visible = false;
Lbl_PT141.Visible = false;
Lbl_PT154.Visible = false;
Lbl_PT167.Visible = false;
Lbl_PT180.Visible = false;
Lbl_PT193.Visible = false;
Lbl_PT206.Visible = false;
Lbl_PT219.Visible = false;
Lbl_PT232.Visible = false;
Lbl_PT245.Visible = false;
Lbl_PT258.Visible = false;
Lbl_PT271.Visible = false;
Lbl_PT284.Visible = false;
Lbl_PT297.Visible = false;
Lbl_PT310.Visible = false;
// The 005 group is hidden here as well, so a stale "shown" state from an earlier call cannot
// remain.
Cmd_Set005.Visible = false;
ACx_INT.VisibleSet[ 5] = false;
Lbl_005.Visible = false;
Lbl_T005.Visible = false;
// None of the values that show the 005 block (4, 6 or 12) can reach this branch, because each one
// is nonzero and below 13. So on this path the 005 block is always hidden.
Cmd_PSet129.Visible = false;
Cmd_PSet142.Visible = false;
Cmd_PSet155.Visible = false;
Cmd_PSet168.Visible = false;
Cmd_PSet181.Visible = false;
Cmd_PSet194.Visible = false;
Cmd_PSet207.Visible = false;
Cmd_PSet220.Visible = false;
Cmd_PSet233.Visible = false;
Cmd_PSet246.Visible = false;
Cmd_PSet259.Visible = false;
Cmd_PSet272.Visible = false;
Cmd_PSet285.Visible = false;
Cmd_PSet298.Visible = false;
Cmd_PSet311.Visible = false;
ACx_INT.VisibleSet[ 113] = false;
ACx_INT.VisibleSet[ 126] = false;
ACx_INT.VisibleSet[ 139] = false;
ACx_INT.VisibleSet[ 152] = false;
ACx_INT.VisibleSet[ 165] = false;
ACx_INT.VisibleSet[ 178] = false;
ACx_INT.VisibleSet[ 191] = false;
ACx_INT.VisibleSet[ 204] = false;
ACx_INT.VisibleSet[ 217] = false;
ACx_INT.VisibleSet[ 230] = false;
ACx_INT.VisibleSet[ 243] = false;
ACx_INT.VisibleSet[ 256] = false;
ACx_INT.VisibleSet[ 269] = false;
ACx_INT.VisibleSet[ 282] = false;
ACx_INT.VisibleSet[ 295] = false;
Lbl_P129.Visible = false;
Lbl_P142.Visible = false;
Lbl_P155.Visible = false;
Lbl_P168.Visible = false;
Lbl_P181.Visible = false;
Lbl_P194.Visible = false;
Lbl_P207.Visible = false;
Lbl_P220.Visible = false;
Lbl_P233.Visible = false;
Lbl_P246.Visible = false;
Lbl_P259.Visible = false;
Lbl_P272.Visible = false;
Lbl_P285.Visible = false;
Lbl_P298.Visible = false;
Lbl_P311.Visible = false;
Lbl_PT129.Visible = false;
Lbl_PT142.Visible = false;
Lbl_PT155.Visible = false;
Lbl_PT168.Visible = false;
Lbl_PT181.Visible = false;
Lbl_PT194.Visible = false;
Lbl_PT207.Visible = false;
Lbl_PT220.Visible = false;
Lbl_PT233.Visible = false;
Lbl_PT246.Visible = false;
Lbl_PT259.Visible = false;
Lbl_PT272.Visible = false;
Lbl_PT285.Visible = false;
Lbl_PT298.Visible = false;
Lbl_PT311.Visible = false;
}
else
{
// Reached when setdata[45] is nonzero and outside 13–19. The 052–054 and 004 groups are always
// shown on this path; only the 005 group depends on a further check.
Cmd_Set052.Visible = true;
// Traced with MonOPUSE = 2 and setdata[45] = 5: 5 is nonzero and below 13, so the 052–054 and 004
// blocks are shown here. The value test further down then hides the 005 block.
Cmd_Set053.Visible = true;
Cmd_Set054.Visible = true;
ACx_INT.VisibleSet[ 52] = true;
ACx_INT.VisibleSet[ 53] = true;
ACx_INT.VisibleSet[ 54] = true;
Lbl_052.Visible = true;
Lbl_053.Visible = true;
Lbl_054.Visible = true;
Lbl_T052.Visible = true;
Lbl_T053.Visible = true;
// In WinForms, setting Visible to true makes a control appear only when its parent container is
// also visible. These lines therefore show the controls only if their container is already shown.
Cmd_Set004.Visible = true;
ACx_INT.VisibleSet[ 4] = true;
Lbl_004.Visible = true;
Lbl_T004.Visible = true;
Cmd_PSet128.Visible = true;
Cmd_PSet141.Visible = true;
Cmd_PSet154.Visible = true;
Cmd_PSet167.Visible = true;
Cmd_PSet180.Visible = true;
Cmd_PSet193.Visible = true;
Cmd_PSet206.Visible = true;
Cmd_PSet219.Visible = true;
Cmd_PSet232.Visible = true;
Cmd_PSet245.Visible = true;
Cmd_PSet258.Visible = true;
Cmd_PSet271.Visible = true;
Cmd_PSet284.Visible = true;
Cmd_PSet297.Visible = true;
Cmd_PSet310.Visible = true;
// VisibleSet is updated in the same pass as the buttons, so after this method returns the array
// and the screen agree.
ACx_INT.VisibleSet[ 112] = true;
ACx_INT.VisibleSet[ 125] = true;
ACx_INT.VisibleSet[ 138] = true;
ACx_INT.VisibleSet[ 151] = true;
ACx_INT.VisibleSet[ 164] = true;
ACx_INT.VisibleSet[ 177] = true;
ACx_INT.VisibleSet[ 190] = true;
ACx_INT.VisibleSet[ 203] = true;
ACx_INT.VisibleSet[ 216] = true;
ACx_INT.VisibleSet[ 229] = true;
ACx_INT.VisibleSet[ 242] = true;
ACx_INT.VisibleSet[ 255] = true;
ACx_INT.VisibleSet[ 268] = true;
ACx_INT.VisibleSet[ 281] = true;
ACx_INT.VisibleSet[ 294] = true;
Lbl_P128.Visible = true;
Lbl_P141.Visible = true;
Lbl_P154.Visible = true;
Lbl_P167.Visible = true;
Lbl_P180.Visible = true;
Lbl_P193.Visible = true;
Lbl_P206.Visible = true;
Lbl_P219.Visible = true;
Lbl_P232.Visible = true;
Lbl_P245.Visible = true;
Lbl_P258.Visible = true;
Lbl_P271.Visible = true;
Lbl_P284.Visible = true;
Lbl_P297.Visible = true;
Lbl_P310.Visible = true;
Lbl_PT128.Visible = true;
Lbl_PT141.Visible = true;
Lbl_PT154.Visible = true;
Lbl_PT167.Visible = true;
Lbl_PT180.Visible = true;
Lbl_PT193.Visible = true;
Lbl_PT206.Visible = true;
Lbl_PT219.Visible = true;
Lbl_PT232.Visible = true;
Lbl_PT245.Visible = true;
Lbl_PT258.Visible = true;
Lbl_PT271.Visible = true;
Lbl_PT284.Visible = true;
Lbl_PT297.Visible = true;
Lbl_PT310.Visible = true;
// Uses non-short-circuit |; all three comparisons are side-effect free, so the result equals ||.
// Only the values 4, 6 and 12 show the 005 group; for example, 5 or 20 hides it.
if (ACx_INT.setdata[ 45] == 4 | ACx_INT.setdata[ 45] == 6 | ACx_INT.setdata[ 45] == 12)
{
// The 005 group mirrors the 004 group one index higher: buttons 129 … 311 and VisibleSet 113 …
// 295.
Cmd_Set005.Visible = true;
ACx_INT.VisibleSet[ 5] = true;
Lbl_005.Visible = true;
Lbl_T005.Visible = true;
// Because 4, 6 and 12 all pass the outer range test, the 005 block can only become visible while
// the 004 block is visible too. A value added to this list that was 0 or fell in 13–19 would never
// reach this test.
Cmd_PSet129.Visible = true;
Cmd_PSet142.Visible = true;
Cmd_PSet155.Visible = true;
Cmd_PSet168.Visible = true;
Cmd_PSet181.Visible = true;
Cmd_PSet194.Visible = true;
Cmd_PSet207.Visible = true;
Cmd_PSet220.Visible = true;
Cmd_PSet233.Visible = true;
Cmd_PSet246.Visible = true;
Cmd_PSet259.Visible = true;
Cmd_PSet272.Visible = true;
Cmd_PSet285.Visible = true;
Cmd_PSet298.Visible = true;
Cmd_PSet311.Visible = true;
ACx_INT.VisibleSet[ 113] = true;
ACx_INT.VisibleSet[ 126] = true;
ACx_INT.VisibleSet[ 139] = true;
ACx_INT.VisibleSet[ 152] = true;
ACx_INT.VisibleSet[ 165] = true;
ACx_INT.VisibleSet[ 178] = true;
ACx_INT.VisibleSet[ 191] = true;
ACx_INT.VisibleSet[ 204] = true;
ACx_INT.VisibleSet[ 217] = true;
ACx_INT.VisibleSet[ 230] = true;
ACx_INT.VisibleSet[ 243] = true;
ACx_INT.VisibleSet[ 256] = true;
ACx_INT.VisibleSet[ 269] = true;
ACx_INT.VisibleSet[ 282] = true;
ACx_INT.VisibleSet[ 295] = true;
Lbl_P129.Visible = true;
Lbl_P142.Visible = true;
Lbl_P155.Visible = true;
Lbl_P168.Visible = true;
Lbl_P181.Visible = true;
Lbl_P194.Visible = true;
Lbl_P207.Visible = true;
Lbl_P220.Visible = true;
Lbl_P233.Visible = true;
Lbl_P246.Visible = true;
Lbl_P259.Visible = true;
Lbl_P272.Visible = true;
Lbl_P285.Visible = true;
Lbl_P298.Visible = true;
Lbl_P311.Visible = true;
Lbl_PT129.Visible = true;
Lbl_PT142.Visible = true;
Lbl_PT155.Visible = true;
Lbl_PT168.Visible = true;
Lbl_PT181.Visible = true;
Lbl_PT194.Visible = true;
Lbl_PT207.Visible = true;
Lbl_PT220.Visible = true;
Lbl_PT233.Visible = true;
Lbl_PT246.Visible = true;
Lbl_PT259.Visible = true;
Lbl_PT272.Visible = true;
Lbl_PT285.Visible = true;
Lbl_PT298.Visible = true;
Lbl_PT311.Visible = true;
}
else
{
// Hides the 005 group while the 004 group stays visible.
Cmd_Set005.Visible = false;
ACx_INT.VisibleSet[ 5] = false;
Lbl_005.Visible = false;
Lbl_T005.Visible = false;
Cmd_PSet129.Visible = false;
Cmd_PSet142.Visible = false;
Cmd_PSet155.Visible = false;
Cmd_PSet168.Visible = false;
Cmd_PSet181.Visible = false;
Cmd_PSet194.Visible = false;
Cmd_PSet207.Visible = false;
Cmd_PSet220.Visible = false;
Cmd_PSet233.Visible = false;
Cmd_PSet246.Visible = false;
Cmd_PSet259.Visible = false;
Cmd_PSet272.Visible = false;
Cmd_PSet285.Visible = false;
Cmd_PSet298.Visible = false;
Cmd_PSet311.Visible = false;
// The order of these assignments does not matter; each index from 113 to 295 in steps of 13 is
// cleared exactly once.
ACx_INT.VisibleSet[ 113] = false;
ACx_INT.VisibleSet[ 126] = false;
ACx_INT.VisibleSet[ 139] = false;
ACx_INT.VisibleSet[ 152] = false;
ACx_INT.VisibleSet[ 217] = false;
ACx_INT.VisibleSet[ 165] = false;
ACx_INT.VisibleSet[ 178] = false;
ACx_INT.VisibleSet[ 191] = false;
ACx_INT.VisibleSet[ 204] = false;
ACx_INT.VisibleSet[ 230] = false;
ACx_INT.VisibleSet[ 243] = false;
ACx_INT.VisibleSet[ 256] = false;
ACx_INT.VisibleSet[ 269] = false;
ACx_INT.VisibleSet[ 282] = false;
ACx_INT.VisibleSet[ 295] = false;
Lbl_P129.Visible = false;
Lbl_P142.Visible = false;
Lbl_P155.Visible = false;
Lbl_P168.Visible = false;
Lbl_P181.Visible = false;
Lbl_P194.Visible = false;
Lbl_P207.Visible = false;
Lbl_P220.Visible = false;
Lbl_P233.Visible = false;
Lbl_P246.Visible = false;
Lbl_P259.Visible = false;
Lbl_P272.Visible = false;
Lbl_P285.Visible = false;
Lbl_P298.Visible = false;
Lbl_P311.Visible = false;
Lbl_PT129.Visible = false;
Lbl_PT142.Visible = false;
Lbl_PT155.Visible = false;
Lbl_PT168.Visible = false;
Lbl_PT181.Visible = false;
Lbl_PT194.Visible = false;
Lbl_PT207.Visible = false;
Lbl_PT220.Visible = false;
Lbl_PT233.Visible = false;
Lbl_PT246.Visible = false;
Lbl_PT259.Visible = false;
Lbl_PT272.Visible = false;
Lbl_PT285.Visible = false;
Lbl_PT298.Visible = false;
Lbl_PT311.Visible = false;
}
}
}
else
{
// Bit 2 is clear: setting 045 and both dependent groups are hidden, the same as the bit 16384
// branch.
Cmd_Set045.Visible = false;
// Traced with MonOPUSE = 0: bit 16384 and bit 2 are both clear, so this branch runs and
// setdata[45] is never read.
Cmd_Set052.Visible = false;
Cmd_Set053.Visible = false;
Cmd_Set054.Visible = false;
ACx_INT.VisibleSet[ 45] = false;
ACx_INT.VisibleSet[ 52] = false;
ACx_INT.VisibleSet[ 53] = false;
ACx_INT.VisibleSet[ 54] = false;
Lbl_045.Visible = false;
Lbl_052.Visible = false;
Lbl_053.Visible = false;
Lbl_054.Visible = false;
Lbl_T052.Visible = false;
Lbl_T053.Visible = false;
// This block lists the same controls as the bit 16384 block. A control added to the 004 or 005
// group has to go into both blocks, and into the matching blocks inside the bit 2 branch.
Cmd_Set004.Visible = false;
ACx_INT.VisibleSet[ 4] = false;
Lbl_004.Visible = false;
Lbl_T004.Visible = false;
Cmd_PSet128.Visible = false;
Cmd_PSet141.Visible = false;
Cmd_PSet154.Visible = false;
Cmd_PSet167.Visible = false;
Cmd_PSet180.Visible = false;
Cmd_PSet193.Visible = false;
Cmd_PSet206.Visible = false;
Cmd_PSet219.Visible = false;
Cmd_PSet232.Visible = false;
Cmd_PSet245.Visible = false;
Cmd_PSet258.Visible = false;
Cmd_PSet271.Visible = false;
Cmd_PSet284.Visible = false;
Cmd_PSet297.Visible = false;
Cmd_PSet310.Visible = false;
ACx_INT.VisibleSet[ 112] = false;
ACx_INT.VisibleSet[ 125] = false;
ACx_INT.VisibleSet[ 138] = false;
ACx_INT.VisibleSet[ 151] = false;
ACx_INT.VisibleSet[ 164] = false;
ACx_INT.VisibleSet[ 177] = false;
ACx_INT.VisibleSet[ 190] = false;
ACx_INT.VisibleSet[ 203] = false;
ACx_INT.VisibleSet[ 216] = false;
ACx_INT.VisibleSet[ 229] = false;
ACx_INT.VisibleSet[ 242] = false;
ACx_INT.VisibleSet[ 255] = false;
ACx_INT.VisibleSet[ 268] = false;
ACx_INT.VisibleSet[ 281] = false;
ACx_INT.VisibleSet[ 294] = false;
Lbl_P128.Visible = false;
Lbl_P141.Visible = false;
Lbl_P154.Visible = false;
Lbl_P167.Visible = false;
Lbl_P180.Visible = false;
Lbl_P193.Visible = false;
Lbl_P206.Visible = false;
Lbl_P219.Visible = false;
Lbl_P232.Visible = false;
Lbl_P245.Visible = false;
Lbl_P258.Visible = false;
Lbl_P271.Visible = false;
Lbl_P284.Visible = false;
Lbl_P297.Visible = false;
Lbl_P310.Visible = false;
Lbl_PT128.Visible = false;
Lbl_PT141.Visible = false;
Lbl_PT154.Visible = false;
Lbl_PT167.Visible = false;
Lbl_PT180.Visible = false;
Lbl_PT193.Visible = false;
Lbl_PT206.Visible = false;
Lbl_PT219.Visible = false;
Lbl_PT232.Visible = false;
Lbl_PT245.Visible = false;
Lbl_PT258.Visible = false;
Lbl_PT271.Visible = false;
Lbl_PT284.Visible = false;
Lbl_PT297.Visible = false;
Lbl_PT310.Visible = false;
Cmd_Set005.Visible = false;
ACx_INT.VisibleSet[ 5] = false;
Lbl_005.Visible = false;
Lbl_T005.Visible = false;
Cmd_PSet129.Visible = false;
Cmd_PSet142.Visible = false;
Cmd_PSet155.Visible = false;
Cmd_PSet168.Visible = false;
Cmd_PSet181.Visible = false;
Cmd_PSet194.Visible = false;
Cmd_PSet207.Visible = false;
Cmd_PSet220.Visible = false;
Cmd_PSet233.Visible = false;
Cmd_PSet246.Visible = false;
Cmd_PSet259.Visible = false;
Cmd_PSet272.Visible = false;
Cmd_PSet285.Visible = false;
Cmd_PSet298.Visible = false;
Cmd_PSet311.Visible = false;
ACx_INT.VisibleSet[ 113] = false;
ACx_INT.VisibleSet[ 126] = false;
ACx_INT.VisibleSet[ 139] = false;
ACx_INT.VisibleSet[ 152] = false;
// Same set of indices as the other hide blocks for the 005 group, only listed in a different
// order.
ACx_INT.VisibleSet[ 217] = false;
ACx_INT.VisibleSet[ 165] = false;
ACx_INT.VisibleSet[ 178] = false;
ACx_INT.VisibleSet[ 191] = false;
ACx_INT.VisibleSet[ 204] = false;
ACx_INT.VisibleSet[ 230] = false;
ACx_INT.VisibleSet[ 243] = false;
ACx_INT.VisibleSet[ 256] = false;
ACx_INT.VisibleSet[ 269] = false;
ACx_INT.VisibleSet[ 282] = false;
ACx_INT.VisibleSet[ 295] = false;
// As on every hide path, the labels are hidden along with their buttons, so no value or title
// label stays visible beside a hidden button.
Lbl_P129.Visible = false;
Lbl_P142.Visible = false;
Lbl_P155.Visible = false;
Lbl_P168.Visible = false;
Lbl_P181.Visible = false;
Lbl_P194.Visible = false;
Lbl_P207.Visible = false;
Lbl_P220.Visible = false;
Lbl_P233.Visible = false;
Lbl_P246.Visible = false;
Lbl_P259.Visible = false;
Lbl_P272.Visible = false;
Lbl_P285.Visible = false;
Lbl_P298.Visible = false;
Lbl_P311.Visible = false;
// These are the last assignments in the method. It returns nothing, and its results are the
// Visible properties and VisibleSet entries set along whichever path ran.
Lbl_PT129.Visible = false;
Lbl_PT142.Visible = false;
Lbl_PT155.Visible = false;
Lbl_PT168.Visible = false;
Lbl_PT181.Visible = false;
Lbl_PT194.Visible = false;
Lbl_PT207.Visible = false;
Lbl_PT220.Visible = false;
Lbl_PT233.Visible = false;
Lbl_PT246.Visible = false;
Lbl_PT259.Visible = false;
Lbl_PT272.Visible = false;
Lbl_PT285.Visible = false;
Lbl_PT298.Visible = false;
Lbl_PT311.Visible = false;
}
}
}
#endregion
}
}
