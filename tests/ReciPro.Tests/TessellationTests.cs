using System;
using System.Drawing;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class TessellationTests
	{
		private static Contour Loop(params double[] xy)
		{
			var c = new Contour();
			for (int i = 0; i < xy.Length; i += 2)
				c.vertexes.Add(new double[] { xy[i], xy[i + 1], 0 });
			return c;
		}

		// A 4x4 square with a 2x2 hole in its middle, both counter-clockwise.
		private static Contour[] Ring()
		{
			return new[] { Loop(0, 0, 4, 0, 4, 4, 0, 4), Loop(1, 1, 3, 1, 3, 3, 1, 3) };
		}

		// The sum of the triangles' signed areas in the xy plane (positive when counter-clockwise),
		// after checking every primitive is a triangle whose centroid passes the given test.
		private static double SignedArea(Mesh mesh, Func<double, double, bool> centroidInside)
		{
			double sum = 0;
			foreach (Primitive p in mesh.Primitives)
			{
				Assert.Equal(3, p.vertexIndex.Length);
				float[] a = mesh.Vertexes[p.vertexIndex[0]], b = mesh.Vertexes[p.vertexIndex[1]], c = mesh.Vertexes[p.vertexIndex[2]];
				Assert.True(centroidInside((a[0] + b[0] + c[0]) / 3, (a[1] + b[1] + c[1]) / 3));
				sum += ((b[0] - a[0]) * (c[1] - a[1]) - (c[0] - a[0]) * (b[1] - a[1])) / 2;
			}
			return sum;
		}

		private static bool InRing(double x, double y)
		{
			return x > 0 && x < 4 && y > 0 && y < 4 && !(x > 1 && x < 3 && y > 1 && y < 3);
		}

		[Fact]
		public void Tessellation_OddRingBecomesTrianglesAroundTheHole()
		{
			var material = new Material("m", Color.Red, 1);
			Mesh mesh = Tessellator.Tessellate(Ring(), TessWinding.ODD, new float[] { 0, 0, 1 }, material, null);

			Assert.Equal(8, mesh.Vertexes.Count);
			Assert.Same(material, mesh.Materials[0]);
			// 16 - 4, every triangle counter-clockwise about +z: strips and fans keep their winding.
			Assert.Equal(12, SignedArea(mesh, InRing), 6);
		}

		[Fact]
		public void Tessellation_WindingRuleAndFaceDirectionAreApplied()
		{
			// Under NONZERO the hole (winding 2) is filled, so the whole square is covered.
			Mesh filled = Tessellator.Tessellate(Ring(), TessWinding.NONZERO, new float[] { 0, 0, 1 }, new Material("m", Color.Red, 1), null);
			Assert.Equal(16, SignedArea(filled, (x, y) => x > 0 && x < 4 && y > 0 && y < 4), 6);

			// Facing -z (given unnormalized) the triangles come out clockwise in xy.
			float[] down = { 0, 0, -5 };
			Mesh flipped = Tessellator.Tessellate(Ring(), TessWinding.ODD, down, new Material("m", Color.Red, 1), null);
			Assert.Equal(-12, SignedArea(flipped, InRing), 6);
		}

		[Fact]
		public void Tessellation_CrossingEdgesGetANewVertex()
		{
			// A bow tie: the edges (0,0)-(4,4) and (4,0)-(0,4) cross at (2,2).
			Contour[] bowTie = { Loop(0, 0, 4, 4, 4, 0, 0, 4) };
			Mesh mesh = Tessellator.Tessellate(bowTie, TessWinding.ODD, new float[] { 0, 0, 1 }, new Material("m", Color.Red, 1), new float[] { 0, 0, 1 });

			Assert.Equal(5, mesh.Vertexes.Count);
			Assert.Equal(new float[] { 2, 2, 0 }, mesh.Vertexes[4]);
			// Two triangles of area 4, left and right of the crossing, both on the new vertex.
			Assert.Equal(8, SignedArea(mesh, (x, y) => Math.Abs(y - 2) < Math.Abs(x - 2)), 6);
			Assert.Equal(2, mesh.Primitives.Count);
			Assert.All(mesh.Primitives, p => Assert.Contains(4, p.vertexIndex));
			Assert.All(mesh.Primitives, p => Assert.Equal(new float[] { 0, 0, 1 }, p.faceNormal));
		}

		[Fact]
		public void Tessellation_GluErrorBecomesException()
		{
			// GLU rejects coordinates beyond 1e150 through the error callback.
			Contour[] huge = { Loop(0, 0, 1e151, 0, 0, 1) };
			var e = Assert.Throws<Exception>(() => Tessellator.Tessellate(huge, TessWinding.ODD, new float[] { 0, 0, 1 }, new Material("m", Color.Red, 1), null));
			Assert.Equal("COORD_TOO_LARGE", e.Message);
		}

		[Fact]
		public void Tessellation_DisplayListDrawsRingAndBowTie()
		{
			using (new GLForm(64))
			{
				foreach (Contour[] contours in new[] { Ring(), new[] { Loop(0, 0, 4, 4, 4, 0, 0, 4) } })
				{
					DisplayList list = Tessellator.Tessellate(contours, TessWinding.ODD, new float[] { 0, 0, 1 }, "ring");
					Assert.Equal(0, gl.GetError());

					gl.ClearColor(0, 0, 0, 1);
					gl.Clear(gl.GL_COLOR_BUFFER_BIT);
					gl.MatrixMode(0x1701); // PROJECTION
					gl.LoadIdentity();
					gl.Ortho(0, 4, 0, 4, -1, 1);   // 16 pixels a unit
					gl.MatrixMode(gl.MODELVIEW);
					gl.LoadIdentity();
					gl.Color3f(1, 1, 1);
					list.CallList();

					// Pixel centres at (i + 0.5) / 16 units, sampled on a grid.
					for (int py = 4; py < 64; py += 8)
						for (int px = 4; px < 64; px += 8)
						{
							double x = (px + 0.5) / 16, y = (py + 0.5) / 16;
							if (contours.Length == 1 && Math.Abs(Math.Abs(y - 2) - Math.Abs(x - 2)) < 0.1) continue;   // on a bow-tie edge
							bool inside = contours.Length == 2 ? InRing(x, y) : Math.Abs(y - 2) < Math.Abs(x - 2);
							Assert.True((inside ? 255 : 0) == GLForm.Pixel(px, py)[0], $"pixel ({px},{py})");
						}
				}
			}
		}

		[Fact]
		public void Tessellation_ContourOutlineIsClosed()
		{
			var material = new Material("m", Color.Red, 1);
			Mesh outline = Loop(0, 0, 4, 0, 4, 4).ToMesh(material);

			Assert.Equal(new[] { new float[] { 0, 0, 0 }, new float[] { 4, 0, 0 }, new float[] { 4, 4, 0 } }, outline.Vertexes);
			Assert.Equal(new[] { new[] { 0, 1 }, new[] { 1, 2 }, new[] { 2, 0 } }, outline.Primitives.ConvertAll(p => p.vertexIndex));
			Assert.All(outline.Primitives, p => Assert.Same(material, p.material));
		}
	}
}
