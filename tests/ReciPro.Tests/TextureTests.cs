/*
 * Tests the texture classes against a real GL context that each test opens with GLForm before
 * creating any texture. Results are read back from the texture bound to TEXTURE_2D: texels through
 * glGetTexImage, level sizes and parameters through driver entry points fetched by name, since the
 * bindings lack them. A fixed 4x2 colour table is the reference throughout: Image4x2 builds it as
 * a bitmap with the top row first, Image4x2Texels gives the same pixels in GL order with the
 * bottom row first, and AssertImage4x2 checks a bitmap against it. Tests that write PNG files use
 * unique temporary paths and delete them in a finally block.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class TextureTests
	{
		// Queries the bindings leave out, fetched from the driver.
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void GetTexLevelParameteriv(int target, int level, int pname, int[] value);
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void GetTexParameteriv(int target, int pname, int[] value);
		/// <summary>
		/// Each delegate mirrors a GL query that takes a target or coordinate and a parameter name,
		/// and writes its answer into the int array.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		private delegate void GetTexGeniv(int coord, int pname, int[] value);

		/// <summary>
		/// Looks up the named entry point with wglGetProcAddress and wraps it as a delegate of type
		/// T. The lookup is repeated on every call, so it happens in whichever context is current
		/// at that moment.
		/// </summary>
		private static T Proc<T>(string name) where T : class
		{
			return Marshal.GetDelegateForFunctionPointer(wgl.GetProcAddress(name), typeof(T)) as T;
		}

		/// <summary>
		/// GL's parameter names for a texture level's width and height, as passed to
		/// glGetTexLevelParameteriv.
		/// </summary>
		private const int TEXTURE_WIDTH = 0x1000, TEXTURE_HEIGHT = 0x1001;

		/// <summary>Width and height of a level of the bound 2D texture, as the driver has it.</summary>
		private static int[] LevelSize(int level)
		{
			// Level 1 exists only when mipmaps were built, so asking for it is meaningful only for
			// mipmapped textures.
			var get = Proc<GetTexLevelParameteriv>("glGetTexLevelParameteriv");
			int[] w = new int[1], h = new int[1];
			get(gl.TEXTURE_2D, level, TEXTURE_WIDTH, w);
			get(gl.TEXTURE_2D, level, TEXTURE_HEIGHT, h);
			return new[] { w[0], h[0] };
		}

		private static int TexParameter(int pname)
		{
			int[] v = new int[1];
			// Reads one integer parameter of the bound texture, such as its minifying filter.
			Proc<GetTexParameteriv>("glGetTexParameteriv")(gl.TEXTURE_2D, pname, v);
			return v[0];
		}

		/// <summary>
		/// Copies count bytes from offset. Tests use it to pull out one RGBA texel, which for texel
		/// (x, y) of a 16-wide texture starts at (y * 16 + x) * 4.
		/// </summary>
		private static byte[] Part(byte[] a, int offset, int count)
		{
			byte[] r = new byte[count];
			Array.Copy(a, offset, r, 0, count);
			return r;
		}

		/// <summary>Level 0 of the bound texture as RGBA bytes, bottom row first.</summary>
		private static byte[] Texels(int width, int height)
		{
			byte[] b = new byte[width * height * 4];
			// With a pack alignment of 1, rows come back with no padding, so the buffer of width *
			// height * 4 bytes matches exactly.
			gl.PixelStorei(gl.PACK_ALIGNMENT, 1);
			gl.GetTexImage(gl.TEXTURE_2D, 0, gl.RGBA, gl.UNSIGNED_BYTE, b);
			return b;
		}

		// A 4x2 image with a different colour in every pixel; alpha 255 so PNG keeps the colours.
		private static readonly Color[,] Colors =
		{
			{ Color.FromArgb(255, 0, 0), Color.FromArgb(0, 255, 0), Color.FromArgb(0, 0, 255), Color.FromArgb(10, 20, 30) },
			{ Color.FromArgb(200, 100, 50), Color.FromArgb(1, 2, 3), Color.FromArgb(255, 255, 255), Color.FromArgb(90, 0, 180) },
		};

		private static Bitmap Image4x2()
		{
			// Bitmap row 0 is the top of the picture, so Colors[0, x] ends up as the top row.
			var bmp = new Bitmap(4, 2, PixelFormat.Format32bppArgb);
			for (int y = 0; y < 2; y++)
				for (int x = 0; x < 4; x++)
					bmp.SetPixel(x, y, Colors[y, x]);
			return bmp;
		}

		/// <summary>Image4x2 as GL texel bytes: the picture's bottom row first.</summary>
		private static byte[] Image4x2Texels(int components)
		{
			byte[] b = new byte[4 * 2 * components];
			int i = 0;
			// GL's row 0 is the picture's bottom row, so y counts down from 1. The first texel is
			// therefore Colors[1, 0], giving the bytes 200, 100, 50 and then 255 when there are
			// four components. With three components the alpha byte is dropped.
			for (int y = 1; y >= 0; y--)
				for (int x = 0; x < 4; x++)
				{
					Color c = Colors[y, x];
					b[i++] = c.R; b[i++] = c.G; b[i++] = c.B;
					if (components == 4) b[i++] = c.A;
				}
			return b;
		}

		private static void AssertImage4x2(Bitmap bmp)
		{
			// ToArgb compares alpha as well as colour, so a lost or changed alpha channel also
			// fails the check.
			Assert.Equal(new Size(4, 2), bmp.Size);
			for (int y = 0; y < 2; y++)
				for (int x = 0; x < 4; x++)
					Assert.Equal(Colors[y, x].ToArgb(), bmp.GetPixel(x, y).ToArgb());
		}

		private static string TempPng()
		{
			// A GUID in the name keeps separate tests, and repeated runs, from sharing a file.
			return Path.Combine(Path.GetTempPath(), "tex-" + Guid.NewGuid().ToString("N") + ".png");
		}

		[Fact]
		public void Texture2D_FromPngFileKeepsPixelsAndOrientation()
		{
			string path = TempPng();
			try
			{
				using (Bitmap bmp = Image4x2()) bmp.Save(path, ImageFormat.Png);
				using (new GLForm())
				{
					var texture = new Texture2D(path, false);
					texture.Bind();
					Assert.Equal(new[] { 4, 2 }, LevelSize(0));
					// The file's pixels arrive bottom row first with alpha 255, so loading puts
					// the picture into GL row order.
					Assert.Equal(Image4x2Texels(4), Texels(4, 2));
					AssertImage4x2(texture.ToBitmap());
				}
			}
			finally { File.Delete(path); }
		}

		[Fact]
		public void Texture2D_BitmapAndBytesReadBackTheSamePixels()
		{
			using (new GLForm())
			{
				Bitmap source = Image4x2();
				var fromBitmap = new Texture2D(source, "bitmap", false);
				fromBitmap.Bind();
				Assert.Equal(Image4x2Texels(4), Texels(4, 2));

				// The caller's bitmap is left as it was, and an RGB texture from it keeps its pixels.
				AssertImage4x2(source);
				// Although the format is RGB, the texels are read back as RGBA. GL fills in alpha
				// as 255, which matches the table since every colour in it is opaque.
				var rgbBitmap = new Texture2D(source, TexPixelFormat.RGB, "rgb bitmap", false);
				rgbBitmap.Bind();
				Assert.Equal(Image4x2Texels(4), Texels(4, 2));
				AssertImage4x2(rgbBitmap.ToBitmap());

				var rgba = new Texture2D(Image4x2Texels(4), 4, 4, 2, 0, TexPixelFormat.RGBA, "rgba", false);
				rgba.Bind();
				Assert.Equal(Image4x2Texels(4), Texels(4, 2));
				AssertImage4x2(rgba.ToBitmap());

				// The source has three bytes per texel. The RGBA read-back still equals the
				// four-component table because the missing alpha reads as 255.
				var rgb = new Texture2D(Image4x2Texels(3), 3, 4, 2, 0, TexPixelFormat.RGB, "rgb", false);
				rgb.Bind();
				Assert.Equal(Image4x2Texels(4), Texels(4, 2));
				AssertImage4x2(rgb.ToBitmap());
			}
		}

		[Fact]
		public void Texture2D_SizesBecomePowersOfTwo()
		{
			using (new GLForm())
			{
				// 12x5, columns 0-5 in one colour and 6-11 in another: mipmaps round to the nearest
				// power (16x4), a plain texture rounds down (8x4); the scaled halves keep their colours.
				byte[] left = { 10, 20, 30, 40 }, right = { 200, 150, 100, 50 };
				byte[] data = new byte[12 * 5 * 4];
				// i % 12 is the column, so columns 0-5 of each of the 5 rows get left and columns
				// 6-11 get right.
				for (int i = 0; i < 12 * 5; i++) Array.Copy(i % 12 < 6 ? left : right, 0, data, i * 4, 4);

				var mip = new Texture2D(data, 4, 12, 5, 0, TexPixelFormat.RGBA, "mip", true);
				mip.Bind();
				// With mipmaps, 12 rounds to the nearest power 16 and 5 rounds to 4. Level 1 then
				// halves this to 8x2.
				Assert.Equal(new[] { 16, 4 }, LevelSize(0));
				Assert.Equal(new[] { 8, 2 }, LevelSize(1));
				Assert.Equal(new[] { 16, 4 }, new[] { mip.Width, mip.Height });
				Assert.True(mip.MipmapGened);
				byte[] texels = Texels(16, 4);
				// Texel 0 is the bottom-left corner. (3 * 16 + 15) * 4 is the top-right texel of
				// the 16x4 level, so the two ends keep their source colours.
				Assert.Equal(left, Part(texels, 0, 4));
				Assert.Equal(right, Part(texels, (3 * 16 + 15) * 4, 4));
				Assert.Equal(new Size(16, 4), mip.ToBitmap().Size);

				var plain = new Texture2D(data, 4, 12, 5, 0, TexPixelFormat.RGBA, "plain", false);
				plain.Bind();
				// Without mipmaps the size rounds down: 12 becomes 8 and 5 becomes 4.
				Assert.Equal(new[] { 8, 4 }, LevelSize(0));
				Assert.Equal(new[] { 8, 4 }, new[] { plain.Width, plain.Height });
				Assert.False(plain.MipmapGened);
				texels = Texels(8, 4);
				// After scaling, columns 0-3 cover source columns 0-5 and columns 4-7 cover
				// columns 6-11, so each half must be uniformly one colour.
				for (int y = 0; y < 4; y++)
					for (int x = 0; x < 8; x++)
						Assert.Equal(x < 4 ? left : right, Part(texels, (y * 8 + x) * 4, 4));
			}
		}

		[Fact]
		public void Texture2D_UseMipmapSwitchesFilterOnlyWithMipmaps()
		{
			using (new GLForm())
			{
				byte[] data = new byte[4 * 4 * 4];
				var plain = new Texture2D(data, 4, 4, 4, 0, TexPixelFormat.RGBA, "plain", false);
				var mip = new Texture2D(data, 4, 4, 4, 0, TexPixelFormat.RGBA, "mip", true);

				// A texture built without mipmaps refuses UseMipmap = true, and the flag and its
				// LINEAR filter stay as they were.
				Assert.ThrowsAny<Exception>(() => plain.UseMipmap = true);
				Assert.False(plain.UseMipmap);
				plain.Bind();
				Assert.Equal(gl.LINEAR, TexParameter(gl.TEXTURE_MIN_FILTER));

				mip.UseMipmap = false;
				// Binding plain in between makes the next query read mip's own texture object, so
				// the filter is shown to be stored with mip.
				plain.Bind();
				mip.Bind();
				Assert.Equal(gl.LINEAR, TexParameter(gl.TEXTURE_MIN_FILTER));
				mip.UseMipmap = true;
				plain.Bind();
				mip.Bind();
				Assert.Equal(gl.NEAREST_MIPMAP_LINEAR, TexParameter(gl.TEXTURE_MIN_FILTER));
			}
		}

		[Fact]
		public void Texture2D_SubImageChangesOnlyTheTexelsItCovers()
		{
			using (new GLForm())
			{
				byte[] red = new byte[4 * 4 * 4];
				// Every texel starts as opaque red: bytes R and A are 255, G and B are 0.
				for (int i = 0; i < red.Length; i += 4) { red[i] = 255; red[i + 3] = 255; }
				var texture = new Texture2D(red, 4, 4, 4, 0, TexPixelFormat.RGBA, "t", false);

				// A 2x2 picture, green on top of blue, put at texel (2,1).
				using (var patch = new Bitmap(2, 2, PixelFormat.Format32bppArgb))
				{
					patch.SetPixel(0, 0, Color.FromArgb(0, 255, 0)); patch.SetPixel(1, 0, Color.FromArgb(0, 255, 0));
					patch.SetPixel(0, 1, Color.FromArgb(0, 0, 255)); patch.SetPixel(1, 1, Color.FromArgb(0, 0, 255));
					// The patch covers GL rows 1-2 from column 2. Its top bitmap row, green, lands
					// on GL row 2 and blue on row 1, which matches the expected table below.
					texture.SubImage(patch, 2, 1, 2, 2);
				}
				// A single white texel at (0, 3), which is the top-left corner in GL order.
				texture.SubImage(new byte[] { 255, 255, 255, 255 }, 0, 3, 1, 1, TexPixelFormat.RGBA);

				texture.Bind();
				byte[] texels = Texels(4, 4);
				for (int y = 0; y < 4; y++)
					for (int x = 0; x < 4; x++)
					{
						byte[] expected =
							x == 0 && y == 3 ? new byte[] { 255, 255, 255, 255 } :
							x >= 2 && y == 1 ? new byte[] { 0, 0, 255, 255 } :
							x >= 2 && y == 2 ? new byte[] { 0, 255, 0, 255 } :
							new byte[] { 255, 0, 0, 255 };
						Assert.Equal(expected, Part(texels, (y * 4 + x) * 4, 4));
					}
			}
		}

		[Fact]
		public void Texture2D_BindSetsTexGenAndTextureMatrix()
		{
			using (new GLForm())
			{
				byte[] data = new byte[2 * 2 * 4];
				var generated = new Texture2D(data, 4, 2, 2, 0, TexPixelFormat.RGBA, "gen", false);
				generated.TexGenS_Enabled = true;
				generated.TexGenT_Enabled = true;
				generated.TexGenMode = TexGenMode.SPHERE_MAP;
				generated.textureMatrixEnabled = true;
				generated.textureMatirx.TranslateAtWorld(0.25f, 0.5f, 0);
				var plain = new Texture2D(data, 4, 2, 2, 0, TexPixelFormat.RGBA, "plain", false);

				generated.Bind();
				Assert.True(gl.IsEnabled(gl.TEXTURE_GEN_S));
				Assert.True(gl.IsEnabled(gl.TEXTURE_GEN_T));
				Assert.False(gl.IsEnabled(gl.TEXTURE_GEN_R));
				Assert.False(gl.IsEnabled(gl.TEXTURE_GEN_Q));
				int[] mode = new int[1];
				Proc<GetTexGeniv>("glGetTexGeniv")(gl.T, gl.TEXTURE_GEN_MODE, mode);
				Assert.Equal((int)TexGenMode.SPHERE_MAP, mode[0]);
				// Bind sets the texture matrix but leaves MODELVIEW as the current matrix mode.
				Assert.Equal(gl.MODELVIEW, gl.CurrentMatrixMode);
				gl.MatrixMode(gl.TEXTURE);
				float[] m = gl.CurrentMatrixFloat;
				// In GL's column-major layout, elements 12-14 hold the translation, so they must
				// equal the offset given to TranslateAtWorld.
				Assert.Equal(new float[] { 0.25f, 0.5f, 0 }, new[] { m[12], m[13], m[14] });
				int generatedName = GLForm.BoundTexture();

				// Another texture's bind turns generation off and resets the matrix...
				plain.Bind();
				Assert.False(gl.IsEnabled(gl.TEXTURE_GEN_S));
				gl.MatrixMode(gl.TEXTURE);
				Assert.Equal(Matrix.Identity, gl.CurrentMatrixFloat);
				Assert.NotEqual(generatedName, GLForm.BoundTexture());

				// ...and a bind-only bind leaves both alone.
				generated.Bind(true);
				Assert.Equal(generatedName, GLForm.BoundTexture());
				Assert.False(gl.IsEnabled(gl.TEXTURE_GEN_S));
				Assert.Equal(Matrix.Identity, gl.CurrentMatrixFloat);
			}
		}

		[Fact]
		public void Texture2D_SavesAndClonesFromItsOwnContext()
		{
			string path = TempPng();
			try
			{
				using (var first = new GLForm())
				using (var second = new GLForm())
				{
					// Both textures are created while the first context is current, so their data
					// lives there.
					first.Context.MakeCurrent();
					var texture = new Texture2D(Image4x2Texels(4), 4, 4, 2, 0, TexPixelFormat.RGBA, "t", false);
					// 2x2 RGB: 6-byte rows, which a 4-byte pack alignment would pad.
					byte[] rgbTexels = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
					var rgb = new Texture2D(rgbTexels, 3, 2, 2, 0, TexPixelFormat.RGB, "rgb", false);

					second.Context.MakeCurrent();
					// The clone is made while the second context is current. Reading it back there
					// proves its texels were copied across; the 6-byte rows need pack alignment 1
					// for that read.
					var rgbCopy = (Texture2D)rgb.Clone();
					rgbCopy.Bind();
					byte[] read = new byte[12];
					gl.PixelStorei(gl.PACK_ALIGNMENT, 1);
					gl.GetTexImage(gl.TEXTURE_2D, 0, (int)TexPixelFormat.RGB, gl.UNSIGNED_BYTE, read);
					Assert.Equal(rgbTexels, read);

					// Read from the other context: the texture is read where it lives and the
					// caller's context stays current.
					texture.SaveAsImageFile(path, ImageFormat.Png);
					// After saving, the second context is still the current one.
					Assert.Equal(second.Context.HRC, wgl.GetCurrentContext());
					using (var saved = new Bitmap(path)) AssertImage4x2(saved);

					// This clone too is bound and read in the second context, and it must hold the
					// full 4x2 picture.
					var copy = (Texture2D)texture.Clone();
					Assert.Equal(second.Context.HRC, wgl.GetCurrentContext());
					copy.Bind();
					Assert.Equal(Image4x2Texels(4), Texels(4, 2));
				}
			}
			finally { File.Delete(path); }
		}

		[Fact]
		public void TextureDictionaly_LoadsEachFileOnce()
		{
			string path = TempPng();
			try
			{
				using (Bitmap bmp = Image4x2()) bmp.Save(path, ImageFormat.Png);
				using (new GLForm())
				{
					// The buildMipMaps setting is turned off before the first lookup loads
					// anything.
					var dictionary = new TextureDictionaly { buildMipMaps = false };
					// The first lookup loads the file. A repeat lookup of the same path returns
					// that same instance.
					Texture2D texture = dictionary[path];
					Assert.Same(texture, dictionary[path]);
					texture.Bind();
					Assert.Equal(Image4x2Texels(4), Texels(4, 2));

					// A path with no file gives null and adds no entry, so only the one loaded
					// texture remains stored.
					Assert.Null(dictionary[path + ".missing"]);
					Assert.Single(dictionary.Dictionary);
				}
			}
			finally { File.Delete(path); }
		}

		[Fact]
		public void Texture2D_MissingFileThrowsFileNotFound()
		{
			string path = TempPng();
			using (new GLForm())
			{
				// The temporary path was never written, so the file is missing. The exception's
				// FileName reports that path.
				var e = Assert.Throws<FileNotFoundException>(() => new Texture2D(path, false));
				Assert.Equal(path, e.FileName);
			}
		}

		[Fact]
		public void DepthTexture_RoundsSizeDownToPowerOfTwo()
		{
			using (new GLForm())
			{
				// A zero width is rejected with ArgumentException.
				Assert.Throws<ArgumentException>(() => new DepthTexture(0, 16, TexCompairFunc.LEQUAL, DepthTexCompairMode.Luminance));

				// 48 rounds down to 32, and 16 is already a power of two.
				var depth = new DepthTexture(48, 16, TexCompairFunc.GEQUAL, DepthTexCompairMode.Alpha);
				Assert.Equal(new[] { 32, 16 }, new[] { depth.Width, depth.Height });
				depth.Bind();
				Assert.Equal(new[] { 32, 16 }, LevelSize(0));
				Assert.Equal((int)TexCompairFunc.GEQUAL, TexParameter(gl.TEXTURE_COMPARE_FUNC_ARB));
				Assert.Equal((int)DepthTexCompairMode.Alpha, TexParameter(gl.DEPTH_TEXTURE_MODE));
				Assert.Equal(0, gl.GetError());
			}
		}

		[Fact]
		public void DepthTexture_CopyFromBufferTakesTheDepthBuffer()
		{
			using (new GLForm(64))
			{
				// Depth 0.5 everywhere, then 0.25 on the left half (z = -0.5 maps to 0.25).
				gl.ClearDepth(0.5);
				gl.Clear(0x100); // DEPTH_BUFFER_BIT
				gl.Enable(0x0B71); // DEPTH_TEST
				gl.DepthFunc(0x0201); // LESS
				// The quad covers x from -1 to 0, the left half of the view. With the default
				// depth range, z = -0.5 maps to (z + 1) / 2 = 0.25.
				gl.Begin(7); // QUADS
				gl.Vertex3f(-1, -1, -0.5f); gl.Vertex3f(0, -1, -0.5f); gl.Vertex3f(0, 1, -0.5f); gl.Vertex3f(-1, 1, -0.5f);
				gl.End();

				var depth = new DepthTexture(64, 64, TexCompairFunc.LEQUAL, DepthTexCompairMode.Luminance);
				depth.CopyFromBuffer();
				// Depth is read back as unsigned shorts, two bytes for each of the 64 * 64 texels.
				byte[] raw = new byte[64 * 64 * 2];
				gl.PixelStorei(gl.PACK_ALIGNMENT, 1);
				gl.GetTexImage(gl.TEXTURE_2D, 0, gl.DEPTH_COMPONENT, gl.UNSIGNED_SHORT, raw);
				Assert.Equal(0, gl.GetError());

				foreach (int y in new[] { 0, 31, 63 })
				{
					// Column 10 lies in the left half, where depth is about 0.25 of 65535, near
					// 16384. Column 50 lies in the right half at about 0.5, near 32768. The band
					// of 2 allows for rounding, and rows 0, 31 and 63 sample the bottom, middle
					// and top.
					Assert.InRange(BitConverter.ToUInt16(raw, (y * 64 + 10) * 2), 16383 - 2, 16384 + 2);
					Assert.InRange(BitConverter.ToUInt16(raw, (y * 64 + 50) * 2), 32767 - 2, 32768 + 2);
				}
			}
		}
	}
}
