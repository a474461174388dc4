// Stand-in for Visual Basic PowerPacks' PrintForm, which no registry serves. It draws the form
// with DrawToBitmap and, since there is no printer here, writes the page to PrintForm.png in the
// current folder. Mono's DrawToBitmap draws one control without its children, so each visible
// control is drawn and laid on the page where it sits.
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
			using (var page = new Bitmap(Form.ClientSize.Width, Form.ClientSize.Height))
			{
				using (Graphics g = Graphics.FromImage(page))
					Draw(Form, g, Point.Empty);
				page.Save("PrintForm.png", ImageFormat.Png);
			}
		}

		private static void Draw(Control c, Graphics page, Point at)
		{
			if (c.Width > 0 && c.Height > 0)
			{
				using (var own = new Bitmap(c.Width, c.Height))
				{
					c.DrawToBitmap(own, new Rectangle(0, 0, c.Width, c.Height));
					page.DrawImage(own, at);
				}
			}
			// Controls[0] is in front, so it is drawn last.
			for (int i = c.Controls.Count - 1; i >= 0; i--)
			{
				if (c.Controls[i].Visible)
					Draw(c.Controls[i], page, new Point(at.X + c.Controls[i].Left, at.Y + c.Controls[i].Top));
			}
		}
	}
}
