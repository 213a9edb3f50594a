/*
 * Each test sets up a Light in a live context and reads the driver's light state back. ON enables
 * the light and writes its parameters, and OFF only disables it. The light type picks w, one-value
 * ambient and diffuse scale specular, and names map to indices.
 */
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class LightTests
	{
		/// <summary>
		/// Only as many components as are expected get compared, so one-value parameters ignore the
		/// rest of the four-float read.
		/// </summary>
		private static void AssertLight(LightName light, int pname, params float[] expected)
		{
			float[] read = new float[4];
			gl.GetLightfv((int)light, pname, read);
			for (int i = 0; i < expected.Length; i++)
				Assert.Equal(expected[i], read[i], 5);
		}

		[Fact]
		public void Light_OnSetsSpotLightAndOffDisablesIt()
		{
			using (new GLForm())
			{
				var light = new Light(LightName.LIGHT1, LightType.SpotLight, 1, 2, 3, 0, -1, 0);
				light.SpotCutOff = 30;
				light.SpotExponent = 8;
				light.ConstantAttenuation = 2;
				light.LinearAttenuation = 0.5f;
				light.QuadraticAttenuation = 0.25f;
				light.ON();

				Assert.True(gl.IsEnabled((int)LightName.LIGHT1));
				AssertLight(LightName.LIGHT1, gl.POSITION, 1, 2, 3, 1);
				AssertLight(LightName.LIGHT1, gl.SPOT_DIRECTION, 0, -1, 0);
				AssertLight(LightName.LIGHT1, gl.SPOT_CUTOFF, 30);
				AssertLight(LightName.LIGHT1, gl.SPOT_EXPONENT, 8);
				AssertLight(LightName.LIGHT1, gl.CONSTANT_ATTENUATION, 2);
				AssertLight(LightName.LIGHT1, gl.LINEAR_ATTENUATION, 0.5f);
				AssertLight(LightName.LIGHT1, gl.QUADRATIC_ATTENUATION, 0.25f);
				// These colours are never set in this test, so they must come out as the Light's
				// own defaults.
				AssertLight(LightName.LIGHT1, gl.AMBIENT, 0.2f, 0.2f, 0.2f, 1);
				AssertLight(LightName.LIGHT1, gl.DIFFUSE, 0.7f, 0.7f, 0.7f, 1);
				AssertLight(LightName.LIGHT1, gl.SPECULAR, 1, 1, 1, 1);

				light.OFF();
				Assert.False(gl.IsEnabled((int)LightName.LIGHT1));
				AssertLight(LightName.LIGHT1, gl.POSITION, 1, 2, 3, 1);
			}
		}

		[Fact]
		public void Light_TypeSetsWAndOnSendsPositionThroughModelview()
		{
			using (new GLForm())
			{
				// Directional: w 0 and the direction of travel negated; no spot cut-off.
				var light = new Light(LightName.LIGHT2, LightType.DirectionalLight, 5, 6, 7, 0.6f, 0, -0.8f);
				gl.MatrixMode(gl.MODELVIEW);
				gl.LoadIdentity();
				gl.Translatef(0, 0, -10);
				light.ON();
				// (0.6, 0, -0.8) is negated to (-0.6, 0, 0.8); with w 0, the translation leaves a
				// direction untouched.
				AssertLight(LightName.LIGHT2, gl.POSITION, -0.6f, 0, 0.8f, 0);
				AssertLight(LightName.LIGHT2, gl.SPOT_CUTOFF, 180);

				// A point light at w 1, placed by the modelview current when ON runs.
				light.LightType = LightType.LightPoint;
				light.ON();
				// (5, 6, 7), moved by the translation of -10 along z, gives (5, 6, -3).
				AssertLight(LightName.LIGHT2, gl.POSITION, 5, 6, -3, 1);
				AssertLight(LightName.LIGHT2, gl.SPOT_CUTOFF, 180);
			}
		}

		[Fact]
		public void Light_OneValueAmbientAndDiffuseScaleSpecular()
		{
			using (new GLForm())
			{
				var light = new Light(LightName.LIGHT3, LightType.LightPoint, 0, 0, 0, 0, 0, -1);
				light.SetSpecular(0.5f, 1, 0.25f, 0.8f);
				light.SetAmbient(0.4f);
				light.SetDiffuse(0.5f);
				// Ambient and diffuse are the given value times specular's RGB, keeping its alpha:
				// 0.4 * (0.5, 1, 0.25) = (0.2, 0.4, 0.1) with 0.8.
				AssertLight(LightName.LIGHT3, gl.AMBIENT, 0.2f, 0.4f, 0.1f, 0.8f);
				AssertLight(LightName.LIGHT3, gl.DIFFUSE, 0.25f, 0.5f, 0.125f, 0.8f);
				AssertLight(LightName.LIGHT3, gl.SPECULAR, 0.5f, 1, 0.25f, 0.8f);
			}
		}

		[Fact]
		public void Light_NameToIntNumbersLightsAndRejectsOthers()
		{
			for (int i = 0; i < 8; i++)
				Assert.Equal(i, Light.LightNameToInt((LightName)(0x4000 + i)));
			// Eight consecutive names map to 0 through 7, and the value just past them gives -1.
			Assert.Equal(-1, Light.LightNameToInt((LightName)0x4008));
		}
	}
}
