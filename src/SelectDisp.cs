namespace TORRILOR
{
	public partial class SelectDisp
	{
		public SelectDisp()
		{
			InitializeComponent();
		}
	}
}
