namespace TORRILOR
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SelectDisp : System.Windows.Forms.Form
	{

		private void InitializeComponent()
		{
			this.Name = "SelectDisp";
		}
	}
}
