namespace TORRILOR
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SettingDisp : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.TextBox DispSetdata;
		internal System.Windows.Forms.TextBox ChangeData;

		private void InitializeComponent()
		{
			this.DispSetdata = new System.Windows.Forms.TextBox();
			this.ChangeData = new System.Windows.Forms.TextBox();
			this.Name = "SettingDisp";
		}
	}
}
