using System;
using GLSharp;
using Xunit;

namespace ReciPro.Tests
{
	public class MathTests
	{
		private static void AssertNear(float[] expected, float[] actual)
		{
			Assert.Equal(expected.Length, actual.Length);
			for (int i = 0; i < expected.Length; i++)
				Assert.Equal(expected[i], actual[i], 4);
		}

		[Fact]
		public void Math_RotationAboutZTakesXToY()
		{
			float[] r = Matrix.GetRotation(90, 0, 0, 1);
			AssertNear(new float[] { 0, 1, 0 }, Matrix.GetTransformedCoord(new float[] { 1, 0, 0 }, r));
		}

		[Fact]
		public void Math_MatrixTimesInverseIsIdentity()
		{
			float[] m = Matrix.GetRotation(30, 1, 2, 3);
			m[12] = 4; m[13] = -5; m[14] = 6;
			AssertNear(Matrix.Identity, Matrix.GetMultiplied(m, Matrix.GetInverse(m)));
		}
	}
}
