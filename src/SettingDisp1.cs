namespace TORRILOR
{
	public partial class SettingDisp1
	{
		public SettingDisp1()
		{
			InitializeComponent();
		}
	}
}
