// Stand-in for Visual Basic PowerPacks' PrintForm, which no registry serves.
namespace Microsoft.VisualBasic.PowerPacks.Printing
{
	public class PrintForm
	{
	}
}
