namespace TORRILOR
{
	public partial class SettingDisp
	{
		public SettingDisp()
		{
			InitializeComponent();
		}
	}
}
