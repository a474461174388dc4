// Stand-in for the controller's comm library (namespace ShinkoComm), which can't be had here.
namespace ShinkoComm
{
	public class SerialComm
	{
		public bool EventsCheck { get; set; }
	}
}
