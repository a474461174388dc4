namespace TORRILOR
{
	public partial class ManualSetting
	{
		public ManualSetting()
		{
			InitializeComponent();
		}
	}
}
