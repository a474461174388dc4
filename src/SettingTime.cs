namespace TORRILOR
{
	public partial class SettingTime
	{
		public SettingTime()
		{
			InitializeComponent();
		}
	}
}
