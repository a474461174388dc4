using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TORRILOR
{
	/// <summary>
	/// Changes a chart setting. The caller fills Label2 (current value), Label4 (range), High_lim,
	/// Low_lim and setflgSH, and reads the result back from the main window's label.
	/// </summary>
	public partial class SettingDisp1
	{
		public SettingDisp1()
		{
			InitializeComponent();
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			if (!ACx_INT.Limitcheck(ChangeData.Text))
				return;
			MainDisp m = My.MyProject.Forms.MainDisp;
			// setflgSH: 1 = Lbl_High1, 2 = Lbl_Low1, 3 = Lbl_Division1 (Y divisions), 4 = Lbl_T2
			Label[] target = { null, m.Lbl_High1, m.Lbl_Low1, m.Lbl_Division1, m.Lbl_T2 };
			target[ACx_INT.setflgSH].Text = Conversions.ToString(Conversion.Val(ChangeData.Text));
			DialogResult = DialogResult.OK;
		}
	}
}
