using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TORRILOR
{
	/// <summary>
	/// Changes a time item (74, 75, 124+13k) in two fields: hours and minutes when setdata[77] is
	/// 0, else minutes and seconds. The item holds the count of the second field's unit.
	/// </summary>
	public partial class SettingTime
	{
		public SettingTime()
		{
			InitializeComponent();
		}

		private void SettingTime_Load(object sender, EventArgs e)
		{
			Text = ACx_INT.setdata[77] == 0 ? "Time (h:mm)" : "Time (m:ss)";
			DispSetdata.Text = ACx_INT.SetText;
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			double field2 = Conversion.Val(Text_Time2.Text);
			double total = Conversion.Val(Text_Time1.Text) * 60 + field2;
			if (!Information.IsNumeric(Text_Time1.Text) || !Information.IsNumeric(Text_Time2.Text) || field2 < 0 || field2 >= 60 || total < ACx_INT.Low_lim || total > ACx_INT.High_lim)
			{
				Interaction.MsgBox("Enter a time from 0:00 to " + Conversions.ToString(Conversion.Int(ACx_INT.High_lim / 60)) + ":" + Strings.Format(ACx_INT.High_lim % 60, "00") + ", the second field 0 to 59.", MsgBoxStyle.Exclamation);
				return;
			}
			ACx_INT.Setdata_Write((short)Math.Round(total));
			DialogResult = DialogResult.OK;
		}
	}
}
