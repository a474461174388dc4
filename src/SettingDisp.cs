using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TORRILOR
{
	/// <summary>
	/// Changes one numeric item (SetNo): shows its current text, takes the new value.
	/// </summary>
	public partial class SettingDisp
	{
		public SettingDisp()
		{
			InitializeComponent();
		}

		private void SettingDisp_Load(object sender, EventArgs e)
		{
			DispSetdata.Text = ACx_INT.SetText;
		}

		// The entry is in the shown unit; the item's decimal places scale it to the stored word.
		private void OK_Button_Click(object sender, EventArgs e)
		{
			if (!ACx_INT.Limitcheck(ChangeData.Text))
				return;
			ACx_INT.Setdata_Write((short)Math.Round(Conversion.Val(ChangeData.Text) * Math.Pow(10, ACx_INT.Dotpos(ACx_INT.SetNo))));
			DialogResult = DialogResult.OK;
		}
	}
}
