namespace TORRILOR
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SettingDisp1 : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.TextBox DispSetdata;
		internal System.Windows.Forms.TextBox ChangeData;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label4;

		private void InitializeComponent()
		{
			this.DispSetdata = new System.Windows.Forms.TextBox();
			this.ChangeData = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Name = "SettingDisp1";
		}
	}
}
