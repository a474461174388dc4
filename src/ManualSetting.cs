using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TORRILOR
{
	/// <summary>
	/// Changes item 101, the manual output. OK sends it at once when online, so it acts on the
	/// output straight away.
	/// </summary>
	public partial class ManualSetting
	{
		public ManualSetting()
		{
			InitializeComponent();
		}

		private void ManualSetting_Load(object sender, EventArgs e)
		{
			DispSetdata.Text = ACx_INT.SetText;
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			if (!ACx_INT.Limitcheck(ChangeData.Text))
				return;
			ACx_INT.Setdata_Write((short)Math.Round(Conversion.Val(ChangeData.Text)));
			DialogResult = DialogResult.OK;
		}
	}
}
