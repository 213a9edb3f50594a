using System;
using System.Drawing;
using System.Windows.Forms;
using GLSharp;
using OpenGL;

namespace ReciPro.Tests
{
	/// <summary>
	/// A small shown form with a real rendering context on it, current on the test's thread.
	/// </summary>
	public sealed class GLForm : IDisposable
	{
		public readonly Form Form;
		public readonly RenderingContext Context;

		public GLForm(int size = 64)
		{
			Form = new Form { ClientSize = new Size(size, size), StartPosition = FormStartPosition.Manual, Location = new Point(0, 0) };
			Form.Show();
			Application.DoEvents();
			Context = new RenderingContext(Form);
			gl.Viewport(0, 0, size, size);
		}

		/// <summary>RGBA bytes of the pixel at (x, y) of the back buffer, y from the bottom.</summary>
		public static byte[] Pixel(int x, int y)
		{
			byte[] rgba = new byte[4];
			gl.ReadPixels(x, y, 1, 1, gl.RGBA, gl.UNSIGNED_BYTE, rgba);
			return rgba;
		}

		public void Dispose()
		{
			wgl.MakeCurrent(IntPtr.Zero, IntPtr.Zero);
			Context.Dispose();
			Form.Close();
			Form.Dispose();
		}
	}
}
