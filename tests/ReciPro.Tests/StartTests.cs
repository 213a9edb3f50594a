using System.Drawing;
using System.Windows.Forms;
using GLSharp;
using OpenGL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReciPro.Tests
{
	public class StartTests
	{
		/// <summary>The main window, with its mouse handlers reachable from the test.</summary>
		private sealed class MainWindow : FormMain
		{
			public void Mouse(MouseButtons button, Point from, Point to)
			{
				OnMouseDown(new MouseEventArgs(button, 1, from.X, from.Y, 0));
				if (from != to)
					OnMouseMove(new MouseEventArgs(button, 0, to.X, to.Y, 0));
				OnMouseUp(new MouseEventArgs(button, 1, to.X, to.Y, 0));
			}
		}

		/// <summary>Where the origin of the model lands in client coordinates (y down).</summary>
		private static Point ClientPointOf(Model model, Size client)
		{
			float[] p = Matrix.GetTransformedCoord(new float[] { 0, 0, 0 }, model.Position.GetTransformMatrix());
			p = Matrix.GetTransformedCoord(p, gl.CurrentMatrixFloat);
			gl.MatrixMode(0x1701); // PROJECTION
			float[] m = gl.CurrentMatrixFloat;
			float w = m[3] * p[0] + m[7] * p[1] + m[11] * p[2] + m[15];
			float x = (m[0] * p[0] + m[4] * p[1] + m[8] * p[2] + m[12]) / w;
			float y = (m[1] * p[0] + m[5] * p[1] + m[9] * p[2] + m[13]) / w;
			gl.MatrixMode(gl.MODELVIEW);
			return new Point((int)((x + 1) / 2 * client.Width), (int)((1 - y) / 2 * client.Height));
		}

		[Fact]
		public void Start_FirstFrameShowsTheBox_DragMovesCamera_ClickPicksBox()
		{
			using (var form = new MainWindow())
			{
				form.Show();
				form.Refresh();
				Application.DoEvents();  // the view paints from the message queue
				Model box = form.Root.FindChild("Box");
				Point at = ClientPointOf(box, form.ClientSize);
				// What the window shows on the screen: the box's top and bottom rows in its origin's
				// column.
				int top = at.Y, bottom = at.Y;
				using (var shot = new Bitmap(form.ClientSize.Width, form.ClientSize.Height))
				{
					using (var g = Graphics.FromImage(shot))
						g.CopyFromScreen(form.PointToScreen(Point.Empty), Point.Empty, shot.Size);
					Color background = shot.GetPixel(2, 2);
					Assert.NotEqual(background, shot.GetPixel(at.X, at.Y));
					while (shot.GetPixel(at.X, top - 1) != background)
						top--;
					while (shot.GetPixel(at.X, bottom + 1) != background)
						bottom++;
				}

				// A click where the window shows the box near its lower edge picks it; just above
				// the box, nothing.
				form.Mouse(MouseButtons.Left, new Point(at.X, bottom - 2), new Point(at.X, bottom - 2));
				Assert.Equal("ReciPro - Box", form.Text);
				form.Mouse(MouseButtons.Left, new Point(at.X, top - 4), new Point(at.X, top - 4));
				Assert.Equal("ReciPro", form.Text);

				float[] before = form.Camera.GetPosition();
				form.Mouse(MouseButtons.Left, at, new Point(at.X + 40, at.Y));
				Assert.NotEqual(before, form.Camera.GetPosition());
				form.Close();
			}
		}
	}
}
