/*
 * Checks GLSharp's Matrix helpers and its AABB and view-volume types against values worked out by
 * hand. It covers rotation, inversion and angle round trips on 16-element column-major float
 * arrays, boxes built from vertexes or corner pairs that are then added and turned, and the eight
 * corners of a camera's ortho and perspective view volumes. Most comparisons go through
 * AssertNear, so changing its tolerance affects almost every test.
 */
using System;
using GLSharp;
using Xunit;

namespace ReciPro.Tests
{
	public class MathTests
	{
		/// <summary>
		/// Lengths are checked first, so a result that is too short fails rather than matching only
		/// a prefix. Each element must then agree to precision decimal places, which is 4 unless a
		/// caller asks for fewer.
		/// </summary>
		internal static void AssertNear(float[] expected, float[] actual, int precision = 4)
		{
			Assert.Equal(expected.Length, actual.Length);
			for (int i = 0; i < expected.Length; i++)
				Assert.Equal(expected[i], actual[i], precision);
		}

		[Fact]
		public void Math_RotationAboutZTakesXToY()
		{
			// 90 degrees about +z sends (1, 0, 0) to (0, 1, 0), so the angle is in degrees and the
			// turn is counterclockwise seen from +z.
			float[] r = Matrix.GetRotation(90, 0, 0, 1);
			AssertNear(new float[] { 0, 1, 0 }, Matrix.GetTransformedCoord(new float[] { 1, 0, 0 }, r));
		}

		[Fact]
		public void Math_MatrixTimesInverseIsIdentity()
		{
			float[] m = Matrix.GetRotation(30, 1, 2, 3);
			// Elements 12 to 14 hold a translation, so the inverse must undo a move as well as the
			// turn about the unnormalised axis (1, 2, 3); a plain transpose would fail here.
			m[12] = 4; m[13] = -5; m[14] = 6;
			AssertNear(Matrix.Identity, Matrix.GetMultiplied(m, Matrix.GetInverse(m)));
		}

		[Fact]
		public void Math_AngleReadersGiveBackRPYAndHPB()
		{
			// Each set must come back exactly, so the second, larger set checks that the reader
			// lands on these angles and not on an equivalent set. Float overloads are held to 2
			// decimal places, double overloads to the default 4.
			foreach (float[] a in new[] { new float[] { 10, 20, 30 }, new float[] { -150, -60, 170 } })
			{
				AssertNear(a, Matrix.RPYAngleOfRotation(Matrix.GetRotationRPY(a[0], a[1], a[2])), 2);
				double[] d = Matrix.RPYAngleOfRotation(Matrix.GetRotationRPY((double)a[0], a[1], a[2]));
				AssertNear(a, Array.ConvertAll(d, x => (float)x));
			}
			foreach (float[] a in new[] { new float[] { 10, 20, 30 }, new float[] { 170, -150, 100 } })
			{
				AssertNear(a, Matrix.HPBAngleOfRotation(Matrix.GetRotationHPB(a[0], a[1], a[2])), 2);
				double[] d = Matrix.HPBAngleOfRotation(Matrix.GetRotationHPB((double)a[0], a[1], a[2]));
				AssertNear(a, Array.ConvertAll(d, x => (float)x));
			}
		}

		private static void AssertCorners(float[][] expected, float[][] actual)
		{
			Assert.Equal(expected.Length, actual.Length);
			for (int i = 0; i < expected.Length; i++)
				AssertNear(expected[i], actual[i]);
		}

		[Fact]
		public void Math_AABBFromVertexesTakesExtremes()
		{
			// Each axis takes its own extremes across the vertexes: min (-4, -2, -6) and max (2,
			// 5, 3). The centre is their midpoint and each size is max minus min.
			var box = new AABB(new[] { new float[] { 1, -2, 3 }, new float[] { -4, 5, 0 }, new float[] { 2, 0, -6 } });
			AssertNear(new float[] { -4, -2, -6 }, box.min);
			AssertNear(new float[] { 2, 5, 3 }, box.max);
			AssertNear(new float[] { -1, 1.5f, -1.5f }, box.center);
			AssertNear(new float[] { 6, 7, 9 }, new[] { box.width, box.height, box.depth });
			// Corners 0 to 3 at min z, 4 to 7 at max z, in the order the draw methods use.
			AssertCorners(new[] {
				new float[] { -4, -2, -6 }, new float[] { -4, 5, -6 }, new float[] { 2, 5, -6 }, new float[] { 2, -2, -6 },
				new float[] { -4, -2, 3 }, new float[] { 2, -2, 3 }, new float[] { 2, 5, 3 }, new float[] { -4, 5, 3 } }, box.vertexes);
		}

		[Fact]
		public void Math_AABBSumEnclosesBothAndStaysFlat()
		{
			var a = new AABB(0, 0, 0, 1, 1, 1);
			var b = new AABB(2, -1, 0, 3, 0, 5);
			// The sum takes the smaller and larger value on each axis across both boxes, and
			// innerAABB keeps copies of the operands, not the operands themselves.
			AABB sum = a + b;
			AssertNear(new float[] { 0, -1, 0 }, sum.min);
			AssertNear(new float[] { 3, 1, 5 }, sum.max);
			Assert.Equal(2, sum.innerAABB.Length);
			Assert.NotSame(a, sum.innerAABB[0]);
			AssertNear(b.max, sum.innerAABB[1].max);

			// A sum plus one more box holds three parts, not the sum and the box.
			AABB three = sum + new AABB(-1, 0, 0, 0, 0, 0);
			Assert.Equal(3, three.innerAABB.Length);
			AssertNear(new float[] { -1, -1, 0 }, three.min);

			// Null is an empty box.
			AABB copy = null + b;
			Assert.NotSame(b, copy);
			AssertNear(b.min, copy.min);
			Assert.Null((AABB)null + (AABB)null);
		}

		[Fact]
		public void Math_AABBTransformVertexesMovesCornersAndParts()
		{
			float h = (float)Math.Sqrt(0.5);
			// 45 degrees about z, column-major: (x, y) goes to (h(x - y), h(x + y)).
			float[] r = { h, h, 0, 0, -h, h, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
			var a = new AABB(0, 0, 0, 1, 1, 1);
			AABB pair = a + new AABB(0, 0, 1, 1, 1, 2);
			// The corners of the sum and of each part are turned, but the parts are copies, so a
			// keeps its corner (0, 1, 0).
			pair.TransformVertexes(r);
			// Corner 3 is (1, 0, 0), which turns to (h, h, 0); corner 6 of the upper part is (1,
			// 1, 2), which turns to (0, 2h, 2).
			AssertNear(new float[] { h, h, 0 }, pair.vertexes[3]);
			AssertNear(new float[] { -h, h, 0 }, pair.innerAABB[0].vertexes[1]);
			AssertNear(new float[] { 0, 2 * h, 2 }, pair.innerAABB[1].vertexes[6]);
			AssertNear(new float[] { 0, 1, 0 }, a.vertexes[1]);

			// The sum is bounded by the turned corners: x from -h (corner (0,1)) to h (corner
			// (1,0)), which are neither the turned min nor the turned max.
			AABB sum = pair + new AABB(0, 0, 0, 0, 0, 0);
			AssertNear(new float[] { -h, 0, 0 }, sum.min);
			AssertNear(new float[] { h, 2 * h, 2 }, sum.max);
		}

		[Fact]
		public void Math_ViewVolumeCornersForCamera()
		{
			// From (0,0,5) toward the origin; corners in the camera's frame, z the distance ahead.
			var cam = new Camera(0, 0, 5, 0, 0, 0, 0, 1, 0) { ProjectionMode = ProjectionMode.Ortho, orthoHeight = 10, zNear = 1, zFar = 11 };
			// 128 by 64 gives aspect 2, which sets the width from the height.
			cam.SetAspect(128, 64);
			ViewVolume ortho = cam.ViewVolume;
			// In the camera frame the near face runs (-x, -y), (+x, -y), (+x, +y), (-x, +y), and
			// the far face starts at the same corner but goes round the other way.
			Assert.IsType<OrthoViewVolume>(ortho);
			// Half height 5, half width 5 * 2.
			AssertCorners(new[] {
				new float[] { -10, -5, 1 }, new float[] { 10, -5, 1 }, new float[] { 10, 5, 1 }, new float[] { -10, 5, 1 },
				new float[] { -10, -5, 11 }, new float[] { -10, 5, 11 }, new float[] { 10, 5, 11 }, new float[] { 10, -5, 11 } }, ortho.vertexes);
			// The eye is the camera position; direction is target minus eye, left at length 5.
			AssertNear(new float[] { 0, 0, 5 }, ortho.eyePosition);
			AssertNear(new float[] { 0, 1, 0 }, ortho.up);
			AssertNear(new float[] { 0, 0, -5 }, ortho.direction);

			cam.ProjectionMode = ProjectionMode.Perspective;
			cam.fovy = 90;
			cam.zFar = 3;
			ViewVolume perspective = cam.ViewVolume;
			Assert.IsType<PerspectiveViewVolume>(perspective);
			// tan 45 = 1: half height equals the distance, half width twice that.
			AssertCorners(new[] {
				new float[] { -2, -1, 1 }, new float[] { 2, -1, 1 }, new float[] { 2, 1, 1 }, new float[] { -2, 1, 1 },
				new float[] { -6, -3, 3 }, new float[] { -6, 3, 3 }, new float[] { 6, 3, 3 }, new float[] { 6, -3, 3 } }, perspective.vertexes);
		}
	}
}
