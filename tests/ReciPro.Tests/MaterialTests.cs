/*
 * Each test builds Materials and checks the arrays they store, or the front and back material
 * state that ApplyMaterials leaves. Every colour array is a base colour times a rate, and the
 * setters recompute them. A colour passed to ApplyMaterials scales alpha too, and the argument
 * decides whether the texture is bound or turned off.
 */
using System.Drawing;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class MaterialTests
	{

		/// <summary>
		/// Both faces are read, so each must hold the same values.
		/// </summary>
		private static void AssertMaterial(int pname, params float[] expected)
		{
			foreach (int face in new[] { gl.GL_FRONT, gl.GL_BACK })
			{
				float[] read = new float[4];
				gl.GetMaterialfv(face, pname, read);
				for (int i = 0; i < expected.Length; i++)
					Assert.Equal(expected[i], read[i], 5);
			}
		}

		private static Texture2D SmallTexture()
		{
			using (var bmp = new Bitmap(2, 2))
			{
				bmp.SetPixel(0, 0, Color.Red);
				// Creating the texture leaves it bound, and the texture tests read it back as its
				// name.
				return new Texture2D(bmp, "t", false);
			}
		}

		[Fact]
		public void Material_ApplySetsColourTimesRates()
		{
			using (new GLForm())
			{
				// Colour (1, 0.5, 0, 0.8) with rates 0.5, 0.9, 0.6 and 0.2 for ambient, diffuse,
				// specular and emission, and shininess 40.
				var m = new Material("m", 1, 0.5f, 0, 0.8f, 0.5f, 0.9f, 0.6f, 0.2f, 40);
				m.alphaTestEnabled = true;
				gl.Enable(gl.TEXTURE_2D);
				m.ApplyMaterials();

				AssertMaterial(gl.AMBIENT, 0.5f, 0.25f, 0, 0.8f);
				AssertMaterial(gl.DIFFUSE, 0.9f, 0.45f, 0, 0.8f);
				// Specular is grey, the rate alone, not tinted by the colour.
				AssertMaterial(gl.SPECULAR, 0.6f, 0.6f, 0.6f, 0.8f);
				AssertMaterial(gl.EMISSION, 0.2f, 0.1f, 0, 0.8f);
				AssertMaterial(gl.SHININESS, 40);
				float[] colour = gl.CurrentColor;
				Assert.Equal(new[] { 1f, 0.5f, 0f, 0.8f }, colour);
				Assert.True(gl.AlphaTestEnabled);
				// With no texture, the material switches TEXTURE_2D off even though it was on.
				Assert.False(gl.IsEnabled(gl.TEXTURE_2D));
			}
		}

		[Fact]
		public void Material_ColourAndRateSettersRecomputeArrays()
		{
			using (new GLForm())
			{
				var m = new Material("m", 1, 1, 1, 1, 0.5f, 1, 1, 0, 50);
				m.Color = new float[] { 0, 1, 0.5f, 0.4f };
				m.AmbientRate = 0.2f;
				m.SpecularRate = 0.3f;
				m.EmissionRate = 0.5f;
				m.ApplyMaterials();

				// Ambient is 0.2 * (0, 1, 0.5) = (0, 0.2, 0.1) and emission is 0.5 times the
				// colour; diffuse keeps its rate of 1.
				AssertMaterial(gl.AMBIENT, 0, 0.2f, 0.1f, 0.4f);
				AssertMaterial(gl.DIFFUSE, 0, 1, 0.5f, 0.4f);
				AssertMaterial(gl.SPECULAR, 0.3f, 0.3f, 0.3f, 0.4f);
				AssertMaterial(gl.EMISSION, 0, 0.5f, 0.25f, 0.4f);

				m.Alpha = 0.6f;
				m.ApplyMaterials();
				// Changing Alpha alone changes the fourth element of every array.
				AssertMaterial(gl.AMBIENT, 0, 0.2f, 0.1f, 0.6f);
				AssertMaterial(gl.SPECULAR, 0.3f, 0.3f, 0.3f, 0.6f);
			}
		}

		[Fact]
		public void Material_ApplyWithColourScalesAlphaAndKeepsOwnArrays()
		{
			using (new GLForm())
			{
				var m = new Material("m", 1, 1, 1, 1, 0.5f, 0.8f, 0.25f, 0.1f, 20);
				m.ApplyMaterials(new float[] { 1, 0.5f, 0, 1 });

				// Each array is the passed colour times its rate, alpha included: ambient is 0.5 *
				// (1, 0.5, 0, 1) = (0.5, 0.25, 0, 0.5), and specular is tinted here.
				AssertMaterial(gl.AMBIENT, 0.5f, 0.25f, 0, 0.5f);
				AssertMaterial(gl.DIFFUSE, 0.8f, 0.4f, 0, 0.8f);
				AssertMaterial(gl.SPECULAR, 0.25f, 0.125f, 0, 0.25f);
				AssertMaterial(gl.EMISSION, 0.1f, 0.05f, 0, 0.1f);
				AssertMaterial(gl.SHININESS, 20);
				Assert.Equal(new[] { 1f, 0.5f, 0f, 1f }, gl.CurrentColor);
				// The stored ambient still holds white times 0.5.
				Assert.Equal(new[] { 0.5f, 0.5f, 0.5f, 1f }, m.ambient);
			}
		}

		[Fact]
		public void Material_DefaultsUseDefaultRates()
		{
			var expected = new[]
			{
				new { m = Material.GetWhiteDefaultMaterial(), c = new[] { 1f, 1f, 1f } },
				new { m = Material.GetRedDefaultMaterial(), c = new[] { 1f, 0f, 0f } },
				new { m = Material.GetGreenDefaultMaterial(), c = new[] { 0f, 1f, 0f } },
				new { m = Material.GetBlueDefaultMaterial(), c = new[] { 0f, 0f, 1f } },
			};
			foreach (var e in expected)
			{
				Assert.Equal(new[] { e.c[0], e.c[1], e.c[2], 1f }, e.m.Color);
				Assert.Equal(new[] { e.c[0] * 0.5f, e.c[1] * 0.5f, e.c[2] * 0.5f, 1f }, e.m.ambient);
				Assert.Equal(new[] { e.c[0], e.c[1], e.c[2], 1f }, e.m.diffuse);
				Assert.Equal(new[] { 1f, 1f, 1f, 1f }, e.m.specular);
				Assert.Equal(new[] { 0f, 0f, 0f, 1f }, e.m.emission);
				Assert.Equal(50f, e.m.shininess);
			}
		}

		[Fact]
		public void Material_TextureIsBoundOnlyWhenAsked()
		{
			using (new GLForm())
			{
				Texture2D texture = SmallTexture();
				int name = GLForm.BoundTexture();
				Assert.NotEqual(0, name);
				var m = new Material("m", 1, 1, 1, 1, texture);

				// Unbinding first shows that ApplyMaterials(true) binds the material's own texture
				// again.
				gl.BindTexture(gl.TEXTURE_2D, 0);
				m.ApplyMaterials(true);
				Assert.True(gl.IsEnabled(gl.TEXTURE_2D));
				Assert.Equal(name, GLForm.BoundTexture());

				m.ApplyMaterials(false);
				Assert.False(gl.IsEnabled(gl.TEXTURE_2D));

				gl.Enable(gl.TEXTURE_2D);
				// A material without a texture turns texturing off even when asked to bind one.
				new Material("plain", 1, 1, 1, 1).ApplyMaterials(true);
				Assert.False(gl.IsEnabled(gl.TEXTURE_2D));
			}
		}

		[Fact]
		public void Material_CloneCopiesArraysAndSharesTextureOnlyWhenAsked()
		{
			using (new GLForm())
			{
				var m = new Material("m", 1, 0, 0, 1, SmallTexture());

				Material shared = m.Clone(false, "_copy");
				Assert.Same(m.texture, shared.texture);
				Assert.Equal("m_copy", shared.name);
				// Changing the copy's rate and alpha leaves the original's arrays as they were, so
				// the arrays are not shared.
				shared.AmbientRate = 0;
				shared.Alpha = 0.5f;
				Assert.Equal(new[] { 0.5f, 0f, 0f, 1f }, m.ambient);
				Assert.Equal(1f, m.Alpha);

				Material own = m.Clone(true, "_copy");
				Assert.NotSame(m.texture, own.texture);
				own.ApplyMaterials(true);
				int ownName = GLForm.BoundTexture();
				m.ApplyMaterials(true);
				// A different bound name shows that the deep copy made a texture of its own.
				Assert.NotEqual(ownName, GLForm.BoundTexture());

				var plain = (Material)m.Clone();
				// The parameterless Clone appends "_Clone" and copies the texture.
				Assert.Equal("m_Clone", plain.name);
				Assert.NotSame(m.texture, plain.texture);
			}
		}
	}
}
