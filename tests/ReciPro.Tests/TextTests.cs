using System;
using System.Drawing;
using GLSharp;
using OpenGL;
using Xunit;

namespace ReciPro.Tests
{
	public class TextTests
	{
		private const int Size = 64, X0 = 4, Y0 = 40, Split = 36;   // line 0 inks above Split, line 1 below

		private static Font NewFont()
		{
			return new Font(FontFamily.GenericSansSerif, 16f, GraphicsUnit.Pixel);
		}

		/// <summary>Pixel-aligned 2D projection, cleared to black, white raster colour at (X0, Y0).</summary>
		private static void StartText()
		{
			gl.MatrixMode(0x1701); // PROJECTION
			gl.LoadIdentity();
			gl.Ortho(0, Size, 0, Size, -1, 1);
			gl.MatrixMode(gl.MODELVIEW);
			gl.LoadIdentity();
			gl.ClearColor(0, 0, 0, 1);
			gl.Clear(gl.GL_COLOR_BUFFER_BIT);
			gl.Color3f(1, 1, 1);
			gl.RasterPos2i(X0, Y0);
		}

		private static byte[] Screen()
		{
			byte[] rgba = new byte[Size * Size * 4];
			gl.ReadPixels(0, 0, Size, Size, gl.RGBA, gl.UNSIGNED_BYTE, rgba);
			return rgba;
		}

		/// <summary>The leftmost and rightmost lit columns in rows [y0, y1), or null if none.</summary>
		private static int[] InkColumns(byte[] screen, int y0, int y1)
		{
			int min = int.MaxValue, max = int.MinValue;
			for (int y = y0; y < y1; y++)
				for (int x = 0; x < Size; x++)
					if (screen[(y * Size + x) * 4] > 0) { min = Math.Min(min, x); max = Math.Max(max, x); }
			return min == int.MaxValue ? null : new[] { min, max };
		}

		[Fact]
		public void BitmapFont_DictionaryBuildsEachGlyphOnce()
		{
			using (var f = new GLForm(Size))
			{
				Font font = NewFont();
				var dictionary = new BitmapFontGlyphDictionary(f.Context.HDC);
				dictionary.AddGlyphToDictionary(font, "H iH");
				// Making the glyphs' lists, the space's among them, leaves no GL error.
				Assert.Equal(0, gl.GetError());

				Assert.Equal(new[] { 'H', ' ', 'i' }, dictionary.Dictionary[new BitmapFontInfo(font)].Keys);
				BitmapFontGlyph h = dictionary[NewFont(), 'H'];
				Assert.Same(dictionary.Dictionary[new BitmapFontInfo(font)]['H'], h);

				// Each glyph's list draws it and moves the raster position by its advance.
				StartText();
				h.displayList.CallList();
				float[] raster = new float[4];
				gl.GetFloatv(gl.CURRENT_RASTER_POSITION, raster);
				Assert.True(h.originalMetrics.cellX > 0);
				Assert.Equal(X0 + h.originalMetrics.cellX, raster[0]);
				Assert.NotNull(InkColumns(Screen(), Split, Size));
				// A glyph with no ink still advances.
				BitmapFontGlyph space = dictionary[font, ' '];
				space.displayList.CallList();
				gl.GetFloatv(gl.CURRENT_RASTER_POSITION, raster);
				Assert.True(space.originalMetrics.cellX > 0);
				Assert.Equal(X0 + h.originalMetrics.cellX + space.originalMetrics.cellX, raster[0]);
			}
		}

		[Fact]
		public void BitmapFont_LabelLayoutMatchesTextLayouter()
		{
			using (var f = new GLForm(Size))
			{
				Font font = NewFont();
				var dictionary = new BitmapFontGlyphDictionary(f.Context.HDC);
				Metrics glyph = dictionary.GetGlyphMetrics(font, 'H');
				float w = glyph.cellX, h = glyph.originY, lineHeight = dictionary[font, 'H'].CellHeight;

				// Character spacing 1 doubles each advance to 2w; the ink of a line ends w after its
				// last advance starts.
				foreach (TextLayout layout in new[] { TextLayout.Left, TextLayout.Center, TextLayout.Right })
				{
					var label = new BitmapFontLabel("H\nHH", font, layout, 1f, 0f, dictionary);
					Assert.Equal(2, label.LineMetrics.Count);
					Assert.Equal(new[] { 2 * w, w, lineHeight }, new[] { label.LineMetrics[0].cellX, label.LineMetrics[0].blackBoxX, label.LineMetrics[0].cellY });
					Assert.Equal(new[] { 4 * w, 3 * w, lineHeight }, new[] { label.LineMetrics[1].cellX, label.LineMetrics[1].blackBoxX, label.LineMetrics[1].cellY });
					Metrics text = label.TextMetrics;
					Assert.Equal(new[] { 4 * w, 3 * w, 2 * lineHeight, h + lineHeight }, new[] { text.cellX, text.blackBoxX, text.cellY, text.blackBoxY });

					// The break steps from the end of line 0 (at its start + 2w) to the start of line 1
					// (always 0, the widest line), one line down.
					float lineStart = layout == TextLayout.Left ? 0 : layout == TextLayout.Center ? w : 2 * w;
					Assert.Equal(new[] { -(lineStart + 2 * w), -lineHeight }, new[] { label.CharList[1].Metrics.cellX, label.CharList[1].Metrics.cellY });
				}

				var single = new BitmapFontLabel("H\nHH", font, TextLayout.SingleLine, 1f, 0f, dictionary);
				Assert.Single(single.LineMetrics);
				Assert.Equal(new[] { 6 * w, 5 * w }, new[] { single.LineMetrics[0].cellX, single.LineMetrics[0].blackBoxX });

				// The labels laid out copies; the cached glyphs keep their own metrics.
				Assert.Equal(0, dictionary[font, '\n'].Metrics.cellX);
				Assert.Equal(w, dictionary[font, 'H'].Metrics.cellX);
			}
		}

		[Fact]
		public void BitmapFont_EmptyLabelLaysOutInEveryLayout()
		{
			using (var f = new GLForm(Size))
			{
				var label = new BitmapFontLabel("Lattice a=4.05\nFm-3m", NewFont(), TextLayout.Center, 0f, 0f,
					new BitmapFontGlyphDictionary(f.Context.HDC));
				label.ClearText();
				Assert.Empty(label.LineMetrics);
				var right = new BitmapFontLabel(TextLayout.Right, 0, 0);
				right.LayOutText();
				Assert.Empty(right.LineMetrics);
			}
		}

		[Fact]
		public void BitmapFont_LabelDrawPlacesLinesByLayout()
		{
			using (var f = new GLForm(Size))
			{
				Font font = NewFont();
				var dictionary = new BitmapFontGlyphDictionary(f.Context.HDC);
				int w = (int)dictionary.GetGlyphMetrics(font, 'H').cellX;

				int[][] top = new int[4][], bottom = new int[4][];
				TextLayout[] layouts = { TextLayout.Left, TextLayout.Center, TextLayout.Right, TextLayout.SingleLine };
				for (int i = 0; i < layouts.Length; i++)
				{
					var label = new BitmapFontLabel("H\nHH", font, layouts[i], 1f, 0f, dictionary);
					StartText();
					label.Draw();
					byte[] screen = Screen();
					top[i] = InkColumns(screen, Split, Size);
					bottom[i] = InkColumns(screen, 0, Split);
				}

				// Left: "H" over "HH". Centre and right move the short first line by w and 2w; the
				// second line, the widest, starts at the left in all three.
				Assert.NotNull(top[0]);
				Assert.NotNull(bottom[0]);
				Assert.Equal(top[0][0] + w, top[1][0]);
				Assert.Equal(top[0][0] + 2 * w, top[2][0]);
				Assert.Equal(bottom[0], bottom[1]);
				Assert.Equal(bottom[0], bottom[2]);
				// Single line: all three on the first line, the last one 2w right of the second.
				Assert.Null(bottom[3]);
				Assert.Equal(new[] { top[0][0], bottom[0][1] + 2 * w }, top[3]);
			}
		}

		[Fact]
		public void BitmapFont_DrawerMatchesLeftLabel()
		{
			using (var f = new GLForm(Size))
			{
				Font font = NewFont();
				var dictionary = new BitmapFontGlyphDictionary(f.Context.HDC);

				StartText();
				new BitmapFontLabel("H\nHH", font, TextLayout.Left, 1f, 0f, dictionary).Draw();
				byte[] label = Screen();
				Assert.NotNull(InkColumns(label, 0, Split));

				StartText();
				var drawer = new BitmapFontDrawer(1f, 0f);
				drawer.BeginText();
				drawer.DrawText("H\nHH", font, dictionary);
				Assert.Equal(label, Screen());

				// BreakLine and NewPage return to the line start, then to the first line.
				StartText();
				drawer.BeginText();
				drawer.DrawText("H", font, dictionary);
				drawer.BreakLine(font);
				drawer.DrawText("HH", font, dictionary);
				Assert.Equal(label, Screen());
				drawer.NewPage();
				float[] raster = new float[4];
				gl.GetFloatv(gl.CURRENT_RASTER_POSITION, raster);
				Assert.Equal(new float[] { X0, Y0 }, new[] { raster[0], raster[1] });
			}
		}
	}
}
