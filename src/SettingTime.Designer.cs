namespace TORRILOR
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SettingTime : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.TextBox Text_Time1;
		internal System.Windows.Forms.TextBox Text_Time2;

		private void InitializeComponent()
		{
			this.Text_Time1 = new System.Windows.Forms.TextBox();
			this.Text_Time2 = new System.Windows.Forms.TextBox();
			this.Name = "SettingTime";
		}
	}
}
