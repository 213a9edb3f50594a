/*
 * Each test drives DisplayList in a live GLForm context and reads a drawn pixel to check
 * compiling, replacing and deleting lists; Fill covers the whole viewport in one colour.
 */
using System;
using GLSharp;
using OpenGL;
using ReciPro;
using Xunit;

namespace ReciPro.Tests
{
	public class DisplayListTests
	{
		private static readonly byte[] Black = { 0, 0, 0, 255 }, Red = { 255, 0, 0, 255 }, Green = { 0, 255, 0, 255 }, Blue = { 0, 0, 255, 255 };

		private static void Fill(float r, float g, float b)
		{
			gl.Color3f(r, g, b);
			gl.Rectf(-1, -1, 1, 1);
		}

		[Fact]
		public void DisplayList_CompiledListDrawsWhenCalled()
		{
			using (new GLForm())
			{
				GLForm.Clear();
				var list = new DisplayList("red");
				list.NewList(ListMode.COMPILE);
				Fill(1, 0, 0);
				list.EndList();
				// Compiling only records.
				Assert.Equal(Black, GLForm.Pixel(5, 5));
				list.CallList();
				Assert.Equal(Red, GLForm.Pixel(5, 5));
			}
		}

		[Fact]
		public void DisplayList_ReGenListReplacesList()
		{
			using (var f = new GLForm())
			{
				var list = new DisplayList("list");
				list.NewList(ListMode.COMPILE);
				Fill(1, 0, 0);
				list.EndList();
				uint old = list.DisplayListNumber;

				uint green = gl.GenLists(1);
				gl.NewList(green, gl.COMPILE);
				Fill(0, 1, 0);
				gl.EndList();
				// Giving a list number deletes the old list and adopts the new number.
				list.ReGenList(green);
				Assert.False(gl.IsList(old));
				Assert.Equal(green, list.DisplayListNumber);
				GLForm.Clear();
				list.CallList();
				Assert.Equal(Green, GLForm.Pixel(5, 5));

				// The model form draws the model through the list and leaves the given context
				// current.
				list.ReGenList(new SceneModel("blue", c => Fill(0, 0, 1), null, true), f.Context);
				Assert.Equal(f.Context.HRC, wgl.GetCurrentContext());
				GLForm.Clear();
				list.CallList();
				Assert.Equal(Blue, GLForm.Pixel(5, 5));
			}
		}

		[Fact]
		public void DisplayList_DisposeDeletesInOwningContext()
		{
			using (var first = new GLForm())
			using (var second = new GLForm())
			{
				first.Context.MakeCurrent();
				var list = new DisplayList("list");
				list.NewList(ListMode.COMPILE);
				Fill(1, 0, 0);
				list.EndList();
				uint n = list.DisplayListNumber;

				second.Context.MakeCurrent();
				// The list was made in the first context, so Dispose deletes it there and then
				// makes the second current again.
				list.Dispose();
				Assert.Equal(second.Context.HRC, wgl.GetCurrentContext());
				first.Context.MakeCurrent();
				Assert.False(gl.IsList(n));
				Assert.Throws<Exception>(() => list.CallList());

				// The freed number is free for other lists; regenerating the disposed list leaves them.
				gl.NewList(n, gl.COMPILE);
				gl.EndList();
				// After Dispose the list no longer owns n, so adopting a new number must not
				// delete the list just compiled at n.
				list.ReGenList(gl.GenLists(1));
				Assert.True(gl.IsList(n));
			}
		}
	}
}
