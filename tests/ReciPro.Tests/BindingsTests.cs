/*
 * Each test opens a GLForm, whose context is current inside the using block, and checks what the
 * gl bindings read back or draw: the version, the clear colour, loaded matrices, client arrays
 * whose managed copies are gone, and lists and state shared between two contexts.
 */
using System;
using System.Runtime.CompilerServices;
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
				// The first space-separated word is split at dots, so "4.6.0 Build" gives 4 + 6 /
				// 10 = 4.6, which GLVersion must match to three places.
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
				// 0.5 * 255 = 127.5 reads back as 128, and 0.25 * 255 = 63.75 reads back as 64.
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

		/// <summary>
		/// Kept out of line so that nothing in the caller references the four arrays once this
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void SetGreenQuadArrays()
		{
			gl.EnableClientState(0x8074); // VERTEX_ARRAY
			gl.EnableClientState(0x8076); // COLOR_ARRAY
			gl.VertexPointer(2, 0x1406, 0, new float[] { -1, -1, 1, -1, 1, 1, -1, 1 }); // FLOAT
			gl.ColorPointer(3, 0x1406, 0, new float[] { 0, 1, 0, 0, 1, 0, 0, 1, 0, 0, 1, 0 });
		}

		[Fact]
		public void Bindings_ClientArraysDrawAfterTheCallsThatSetThem()
		{
			using (new GLForm())
			{
				byte[] green = { 0, 255, 0, 255 };
				SetGreenQuadArrays();
				// Nothing else holds the arrays, so the collector may free and reuse their memory.
				GC.Collect();
				// Red colour triples fill the memory the collection freed, so any data read from
				// there would not draw green.
				float[][] reuse = new float[200000][];
				for (int i = 0; i < reuse.Length; i++)
					reuse[i] = new float[] { 1, 0, 0, 1, 0, 0, 1, 0, 0, 1, 0, 0 };

				GLForm.Clear();
				gl.DrawArrays(gl.GL_QUADS, 0, 4);
				Assert.Equal(green, GLForm.Pixel(32, 32));

				GLForm.Clear();
				// Triangles 0,1,2 and 0,2,3 split the quad along its diagonal; (10, 50) lies above
				// it and (50, 10) below, so both halves are checked.
				gl.MultiDrawElements(gl.GL_TRIANGLES, new[] { 3, 3 }, 0x1405, new object[] { new uint[] { 0, 1, 2 }, new uint[] { 0, 2, 3 } }, 2); // UNSIGNED_INT
				Assert.Equal(green, GLForm.Pixel(10, 50));
				Assert.Equal(green, GLForm.Pixel(50, 10));
				GC.KeepAlive(reuse);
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

				// The lighting group holds the shade model, so FLAT set in the first context must
				// show in the second.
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
