// Stand-in for Visual Basic PowerPacks' PrintForm, which no registry serves. It draws the form
// with DrawToBitmap and, since there is no printer here, writes the page to PrintForm.png in the
// current folder.
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
	public class PrintForm
	{
		public Form Form { get; set; }

		public void Print()
		{
			using (var page = new Bitmap(Form.Width, Form.Height))
			{
				Form.DrawToBitmap(page, new Rectangle(0, 0, Form.Width, Form.Height));
				page.Save("PrintForm.png", ImageFormat.Png);
			}
		}
	}
}
