using System;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class BindingsTests
	{
		[Fact]
		public void Bindings_ContextReadsDriverVersion()
		{
			using (new GLForm())
			{
				string version = gl.GetString(gl.VERSION);
				string[] numbers = version.Split(' ')[0].Split('.');
				Assert.Equal(int.Parse(numbers[0]) + int.Parse(numbers[1]) / 10f, RenderingContext.GLVersion, 3);
			}
		}

		[Fact]
		public void Bindings_ClearColorReadsBack()
		{
			using (new GLForm())
			{
				gl.ClearColor(1f, 0.5f, 0.25f, 1f);
				gl.Clear(gl.GL_COLOR_BUFFER_BIT);
				Assert.Equal(new byte[] { 255, 128, 64, 255 }, GLForm.Pixel(3, 3));
			}
		}

		[Fact]
		public void Bindings_CurrentMatrixReadsLoadedMatrix()
		{
			using (new GLForm())
			{
				float[] m = Matrix.GetRotation(30, 0, 1, 0);
				m[12] = 1; m[13] = 2; m[14] = 3;
				foreach (int mode in new[] { gl.MODELVIEW, gl.TEXTURE })
				{
					gl.MatrixMode(mode);
					gl.LoadMatrixf(m);
					Assert.Equal(mode, gl.CurrentMatrixMode);
					float[] read = gl.CurrentMatrixFloat;
					for (int i = 0; i < 16; i++)
						Assert.Equal(m[i], read[i], 5);
				}
			}
		}

		[Fact]
		public void Bindings_CopyContextAndShareLists()
		{
			using (var first = new GLForm())
			using (var second = new GLForm())
			{
				first.Context.ShareLists(second.Context);
				first.Context.MakeCurrent();
				uint list = gl.GenLists(1);
				gl.NewList(list, gl.COMPILE);
				gl.ClearColor(0f, 1f, 0f, 1f);
				gl.Clear(gl.GL_COLOR_BUFFER_BIT);
				gl.EndList();
				gl.ShadeModel(0x1D00); // FLAT

				first.Context.CopyContext(second.Context, AttribMask.LIGHTING_BIT);
				second.Context.MakeCurrent();
				int[] shade = new int[1];
				gl.GetIntegerv(0x0B54, shade); // SHADE_MODEL
				Assert.Equal(0x1D00, shade[0]);

				gl.CallList(list);
				Assert.Equal(new byte[] { 0, 255, 0, 255 }, GLForm.Pixel(1, 1));
			}
		}
	}
}
