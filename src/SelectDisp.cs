using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace TORRILOR
{
	/// <summary>
	/// Changes a selection item (SetNo). The code holds no option texts, so the choices are the
	/// numbers init_setdata prepared; another number may be typed.
	/// </summary>
	public partial class SelectDisp
	{
		public SelectDisp()
		{
			InitializeComponent();
		}

		private void SelectDisp_Load(object sender, EventArgs e)
		{
			DispSetdata.Text = ACx_INT.SetText;
			foreach (short v in ACx_INT.SelectData)
				ChangeData.Items.Add(Conversions.ToString(v));
			ChangeData.Text = ACx_INT.SetText;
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
