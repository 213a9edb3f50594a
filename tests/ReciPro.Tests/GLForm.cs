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

		/// <summary>The texture bound to TEXTURE_2D.</summary>
		public static int BoundTexture()
		{
			int[] bound = new int[1];
			gl.GetIntegerv(0x8069, bound); // TEXTURE_BINDING_2D
			return bound[0];
		}

		/// <summary>Clears the colour buffer to black.</summary>
		public static void Clear()
		{
			gl.ClearColor(0, 0, 0, 1);
			gl.Clear(gl.GL_COLOR_BUFFER_BIT);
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
