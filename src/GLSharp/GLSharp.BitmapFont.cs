/*
 * Lays out and draws text with OpenGL bitmap fonts built from GDI fonts. BitmapFontGlyph turns one
 * character into a display list plus measured Metrics. BitmapFontGlyphDictionary caches these per
 * font and character and hands out copies that share the display list but own their metrics.
 * BitmapFontLabel turns a string into a glyph list and passes it to TextLayouter.LayOut, which
 * rewrites each glyph's advance so a line break carries the raster to the aligned start of the
 * next line, and which reports whole-text and per-line Metrics; Draw then replays the glyphs in
 * order. BitmapFontDrawer instead draws strings at once, tracking how far the raster has moved so
 * it can go back for line breaks and pages.
 */
using OpenGL;

using System;
using System.Collections.Generic;
using System.Drawing;

namespace GLSharp {

	#region TextLayouter
	/// <summary>
	/// テキストのメトリクス計算とレイアウトを行うクラスです。
	/// </summary>
	public class TextLayouter {

		#region ビットマップフォント

		/// <summary>
		/// 指定したリストの、指定したインデックスの次に存在する
		/// <see cref="ICharGlyph"/>のインデックスを返します。
		/// 次の要素が<see cref="ICharGlyph"/>でない場合は、さらに次の要素を調べます。
		/// 調べ始める位置がリストの末尾を超えている場合は-1を返します。
		/// </summary>
		/// <param name="list">調べる対象のリスト。</param>
		/// <param name="currentIndex">次を調べる基準にするインデックス。</param>
		/// <param name="next">見つかった次の<see cref="ICharGlyph"/>。見つからなかった場合は<c>null</c>。</param>
		/// <returns>次の<see cref="ICharGlyph"/>のインデックス。調べ始める位置が末尾を超えている場合は-1。</returns>
		/// <exception cref="ArgumentException">currentIndex+1が0未満。</exception>
		private static int GetNextCahrGlyph<T>(IList<T> list, int currentIndex, out ICharGlyph next) {

			// Scans forward from the element after currentIndex, skipping items that are not
			// ICharGlyph. There are three outcomes: -1 when the start is already past the end, the
			// index of the glyph found, or list.Count with next left null when none remain.
			// Callers only test next for null, so they treat the last two alike. For a list
			// [glyph, other, glyph] and currentIndex 0, the scan skips index 1 and returns 2.
			next = null;		// 次
			int i = currentIndex + 1;				// リスト内のインデックス
			// Starting from -1 gives i = 0; only a currentIndex below -1 reaches this throw.
			if (i < 0) {
				throw new ArgumentException();
			}

			if (i >= list.Count) {
				return -1;
			}

			for (; i < list.Count; i++) {

				if (list[i] is ICharGlyph) {

					next = (ICharGlyph)list[i];

					break;
				}
			}
			// ここまででnext以降のインデックスを調べたが
			// もしiがcount以上なら、ICharGlyphが見つからなかったということ・・・
			return i;
		}

		/// <summary>
		/// 浮動小数点数のメトリクスで、与えたリスト(配列含む)を加工することによって
		/// テキストのレイアウトを行います。
		/// 与えるメトリクスは、各要素の元のメトリクスであれば、<see cref="BitmapFontGlyph.OriginalMetrics"/>、
		/// 移動した後のメトリクスであれば、<see cref="BitmapFontGlyph.Metrics"/>、どちらでも構いません。
		/// </summary>
		/// <param name="target">レイアウトを行う対象。</param>
		/// <param name="layout">文字列レイアウト。</param>
		/// <param name="vertical">文字レイアウト。</param>
		/// <param name="charSpace">文字間隔。</param>
		/// <param name="lineSpace">行間。</param>
		/// <param name="textMetrics">レイアウトする文字列全体をすっぽりと囲う
		/// 境界四角形のメトリック。</param>
		/// <param name="lineMetrics">各行のメトリック。</param>
		public static void LayOut<T>(IList<T> target, TextLayout layout, bool vertical, float charSpace, float lineSpace,
			out Metrics textMetrics, ref List<Metrics> lineMetrics) {

			// Both outputs are reset first, so an empty list leaves a zero Metrics and no lines.
			// lineMetrics must be a non-null list from the caller; it is cleared and refilled, not
			// replaced.
			textMetrics = new Metrics();
			lineMetrics.Clear();

			if (target.Count == 0) {
				return;
			}

			// Spacing is applied as a factor: an advance of 10 with charSpace 0.2 becomes 12. For
			// a BitmapFontGlyph, the LayOut call on each glyph below first restores its original
			// metrics, so repeated layouts multiply from the original values and do not compound.
			float charSpace_1 = charSpace + 1;
			float lineSpace_1 = lineSpace + 1;
			ICharGlyph current = null;			// 今調べているICharGlyph
			ICharGlyph prev = null;				// 前のICharGlyph
			// The local pair holds the highest glyph top and the lowest glyph bottom (originY -
			// blackBoxY) of the line in progress; the MinValue/MaxValue sentinels mark a line with
			// no glyphs yet.
			float localMaxOriginY = float.MinValue;
			float localMinOriginY = float.MaxValue;
			float minOriginY = float.MaxValue;
			float maxOriginY = float.MinValue;
			float minOriginX = float.MaxValue;
			bool isTopLine = true;				// 与えられたリストの最初の行かどうか。
			// isTopChar stays true until the current line has seen a non-break glyph; while it is
			// true, the end-of-line trim that reads prev is skipped.
			bool isTopChar = true;				// 与えられた行の最初から調べ始めているかどうか。
			float x = 0, y = 0, z = 0;			// 位置
			Metrics box;
			int i;
			float classicBoxY;

			// SingleLine puts every glyph on one run, break glyphs included, and produces a single
			// line metric, which is also returned as the text metric.
			if (layout == TextLayout.SingleLine) {

				box = new Metrics();				// その行のメトリック

				i = -1;
				while (i <= target.Count) { // -1でもOK
					i = GetNextCahrGlyph(target, i, out current);		// currentを探す
					if (current == null) {
						break;
					}

					// ここでメトリクスの計算。
					current.LayOut();
					// Break glyphs add nothing to the line box, but they still reach the placement
					// step below, so their own stored advance is added to x, y and z.
					if (!current.BreakLine) {
						// ここでcurrentが改行コードでないか判定。
						if (localMaxOriginY < current.Metrics.originY) {		// localMaxOriginYの計算
							localMaxOriginY = current.Metrics.originY;
						}
						// classicBoxY is the glyph's bottom edge; for a BitmapFontGlyph originY
						// equals blackBoxY, so the bottom is 0, the baseline.
						classicBoxY = current.Metrics.originY - current.Metrics.blackBoxY;
						if (localMinOriginY > classicBoxY) {					// localMinOriginYの計算
							localMinOriginY = classicBoxY;
						}
						
						// In this branch both advances are scaled; the multi-line branch scales
						// only cellX.
						current.Metrics.cellX *= charSpace_1;
						current.Metrics.cellY *= lineSpace_1;

						// The first glyph's originX is taken off the ink width, so the width is
						// measured from where the first ink begins, not from the pen position.
						if (isTopChar) {				// 最初の文字なら
							isTopChar = false;
							minOriginX = current.Metrics.originX;		// minOriginXの計算

							// 行の幅の計算、1つ目の文字なので、原点分を入れて計算。
							box.blackBoxX += (current.Metrics.cellX - current.Metrics.originX);

						} else {
							// 行の幅の計算
							box.blackBoxX += current.Metrics.cellX;
						}

						// cellの計算。
						box.cellX += current.Metrics.cellX;
						float cellY = current.CellHeight * lineSpace_1;
						if (box.cellY < cellY) {
							box.cellY = cellY;
						}

						// 奥行きの計算。
						if (box.blackBoxZ < current.Metrics.blackBoxZ) {
							box.blackBoxZ = current.Metrics.blackBoxZ;
						}

						prev = current;
					}
					// ここまでメトリクスの計算。

					if (current is Model) {
						// Model glyphs get their pen position as a world translation with rotation
						// cleared; other glyphs, such as BitmapFontGlyph, are placed at draw time
						// only by the advances stored in their metrics.
						var model = current as Model;
						model.Position.TranslateAtWorld(x, y, z);
						model.Position.RotationMatrixWorld = Matrix.Identity;
					}

					// The pen moves by the glyph's metrics after the scaling above, so the next
					// glyph starts at the spaced position.
					x += current.Metrics.cellX;
					y += current.Metrics.cellY;
					z += current.Metrics.cellZ;
				}		// 与えられたチャー格リストの調査終了。


				if (!isTopChar) {			// 1回でも文字があったら、最後の原点と文字幅の分を計算する。

					// The last advance is replaced by the last glyph's ink extent: two glyphs with
					// cellX 10, originX 0 and blackBoxX 8 give 10 + 10 - 10 + 0 + 8 = 18, the
					// distance from the first ink edge to the end of the last ink.
					box.blackBoxX += (-prev.Metrics.cellX + prev.Metrics.originX + prev.Metrics.blackBoxX);
					
					// Height is the top of the tallest glyph minus the bottom of the lowest; a run
					// holding only break glyphs skips this block and keeps the zero box.
					box.blackBoxY = localMaxOriginY - localMinOriginY;
					box.originX = minOriginX;
					box.originY = localMaxOriginY;
				}
				lineMetrics.Add(box);

				// A copy, so changing textMetrics does not alter the stored line metric.
				textMetrics = (Metrics)box.Clone();

				return;
			}		// レイアウト単一行の場合終了。



			// 以下はSingleLineの場合退避。


			box = new Metrics();
			// Multi-line pass one measures each line. Each break glyph closes one line box and the
			// last line is always added after the loop, so there is always one more line metric
			// than there are break glyphs; the alignment passes below rely on this when they read
			// lineMetrics[index + 1].
			i = -1;
			float nextItemCellY;

			while (i <= target.Count) { // -1でもOK

				i = GetNextCahrGlyph(target, i, out current);		// currentを探す
				// As in the single-line branch, this loop ends on a null glyph, which covers both
				// -1 and list.Count.
				if (current == null) {
					break;
				}

				// ここでメトリクスの計算。
				current.LayOut();

				// A break closes the line. An empty line gets a zero extent and the height of the
				// break glyph's font, so consecutive breaks still advance by a full line.
				if (current.BreakLine) {
					if (localMaxOriginY == float.MinValue) {
						localMaxOriginY = 0f;
					}
					if (localMinOriginY == float.MaxValue) {
						localMinOriginY = 0f;
					}
					if (box.cellY == 0f) {
						box.cellY = current.CellHeight*lineSpace_1;
					}

					box.originY = localMaxOriginY;

					box.blackBoxY = localMaxOriginY - localMinOriginY;
					// The text height is built downward from the first line's top. The first line
					// adds its height above the baseline, or a full line height if the text opens
					// with a break. Later lines add their whole cell height, and the depth of the
					// last line is added after the loop.
					if (isTopLine) {
						isTopLine = false;

						if (prev == null) {
							textMetrics.originY = (current.CellHeight*lineSpace_1);
							textMetrics.blackBoxY += (current.CellHeight*lineSpace_1);
						} else {
							textMetrics.originY = localMaxOriginY;
							textMetrics.blackBoxY += localMaxOriginY;
						}
					} else {
						textMetrics.blackBoxY += box.cellY;
					}
					textMetrics.cellY += box.cellY;

					// 最大行頭
					if (textMetrics.cellX < box.cellX) {
						textMetrics.cellX = box.cellX;
					}

					if (!isTopChar) {			// 1回でも文字があったら、最後の原点と文字幅の分を計算する。
						box.blackBoxX += (-prev.Metrics.cellX + prev.Metrics.originX + prev.Metrics.blackBoxX);
					}

					// 最大奥行き
					if (textMetrics.blackBoxZ < box.blackBoxZ) {
						textMetrics.blackBoxZ = box.blackBoxZ;
					}
					lineMetrics.Add(box);

					box = new Metrics();
					localMaxOriginY = float.MinValue;
					localMinOriginY = float.MaxValue;
					isTopChar = true;
				} else {

					// Only the horizontal advance is scaled here; line spacing enters through
					// CellHeight * lineSpace_1 below, which makes the line's cell height that of
					// the tallest font on it.
					current.Metrics.cellX *= charSpace_1;

					if (localMaxOriginY < current.Metrics.originY) {
						localMaxOriginY = current.Metrics.originY;
					}

					classicBoxY = current.Metrics.originY - current.Metrics.blackBoxY;
					if (localMinOriginY > classicBoxY) {
						localMinOriginY = classicBoxY;
					}

					nextItemCellY = current.CellHeight*lineSpace_1;
					if (box.cellY < nextItemCellY) {
						box.cellY = nextItemCellY;
					}

					box.cellX += current.Metrics.cellX;
					box.blackBoxX += current.Metrics.cellX;


					// For a line's first glyph, its originX becomes the line's left ink offset and
					// is taken off blackBoxX; minOriginX keeps the smallest such offset across
					// lines.
					if (isTopChar) {				// 最初の文字なら
						isTopChar = false;
						//
						// 	行メトリック専用の箇所。
						//

						box.originX = current.Metrics.originX;					// originXの計算
						// 行の幅の計算
						box.blackBoxX -= current.Metrics.originX;
						if (minOriginX > current.Metrics.originX) {
							minOriginX = current.Metrics.originX;				// minOriginXの計算
						}

					}
					if (box.blackBoxZ < current.Metrics.blackBoxZ) {
						box.blackBoxZ = current.Metrics.blackBoxZ;
					}

				}
				// ここまでメトリクスの計算。

				prev = current;
			}


			// 残った断片等を修正。
			if (textMetrics.cellX < box.cellX) {	// cellWidth > cellXの場合処理。
				textMetrics.cellX = box.cellX;
			}


			// The last line has no closing break, so it is finished here the same way a break
			// finishes a line.
			if (localMaxOriginY == float.MinValue) {
				localMaxOriginY = 0f;
			}
			if (localMinOriginY == float.MaxValue) {
				localMinOriginY = 0f;
			}

			// No break was seen, so the last line is also the first.
			if (isTopLine) {
				textMetrics.originY = localMaxOriginY;
				textMetrics.blackBoxY += localMaxOriginY;
			} else {
				textMetrics.blackBoxY += box.cellY;
			}

			if (!isTopChar) {			// 1回でも文字があったら、最後の原点と文字幅の分を計算する。
				box.blackBoxX += (-prev.Metrics.cellX + prev.Metrics.originX + prev.Metrics.blackBoxX);
			}


			// 最後の行の場合
			if (!prev.BreakLine) {
				// prev is the last glyph in the list. If it is not a break, the last line's depth
				// below the baseline (minus its lowest bottom) is added; if it is a break, the
				// empty line after it adds one full line height.
				textMetrics.blackBoxY -= localMinOriginY;
			} else {
				textMetrics.blackBoxY += prev.CellHeight*lineSpace_1;
			}

			textMetrics.cellY += box.cellY;

			box.originY = localMaxOriginY;
			box.blackBoxY = localMaxOriginY - localMinOriginY;
			lineMetrics.Add(box);


			// Pass two adds to each line's cell height the depth that the line above reaches below
			// its baseline (blackBoxY - originY), so descenders do not overlap. offset, the sum of
			// the adjusted heights of lines two onward, becomes the first baseline's y, which puts
			// the last baseline at y = 0. For three lines of cell height 20 with no depth, offset
			// is 40.
			float offset = 0f;
			float offsetCellY = 0f;
			// 行間調整をする。
			if (lineMetrics.Count > 1) {
				//lineMetrix.cellYは第２行目から影響があります。

				for (int l = 1; l < lineMetrics.Count; l++) {
					float subtraction = lineMetrics[l - 1].blackBoxY - lineMetrics[l - 1].originY;
					offsetCellY += subtraction;
					lineMetrics[l].cellY += subtraction;
					offset += lineMetrics[l].cellY;
				}
			}

			y = offset;

			textMetrics.originY += offset;
			textMetrics.cellY   += offsetCellY;
			textMetrics.blackBoxY += offsetCellY;


			// Pass three places the glyphs for the chosen alignment. Each break glyph's advance is
			// overwritten so that, when drawn, it carries the pen from the end of its line to the
			// start of the next and down by the next line's cell height. minOriginY and maxOriginY
			// are reused for the smallest left and largest right ink edge over all lines.
			switch (layout) {
				// Left
				case TextLayout.Left: {

					#region 左詰めレイアウト 処理

					Metrics individualLineMetrix = lineMetrics[0];		// 各行のメトリック

					int lineIndex = 0;	// LineMetrixインデックス用
					minOriginX = float.MaxValue;
					minOriginY = float.MaxValue;
					maxOriginY = float.MinValue;

					isTopChar = true;

					i = -1;
					while (i <= target.Count) { // -1でもOK
						i = GetNextCahrGlyph(target, i, out current);		// currentを探す
						if (current == null) {
							break;
						}

						// ここでメトリクスの計算。
						if (current.BreakLine) {

							// A line's glyph advances add up to its cellX, so subtracting that
							// returns the pen to x = 0.
							current.Metrics.cellX = -individualLineMetrix.cellX;

							if (textMetrics.cellX < individualLineMetrix.cellX) {
								textMetrics.cellX = individualLineMetrix.cellX;
							}
							current.Metrics.cellY = -lineMetrics[lineIndex + 1].cellY;
							

							// minOriginX is the first glyph's originX on the line just closed, or
							// MaxValue if that line was empty, which leaves the minimum unchanged.
							if (minOriginY > minOriginX) {
								minOriginY = minOriginX;
							}

							if (!isTopChar) {
								// The line's right ink edge is its left ink offset plus its ink
								// width.
								classicBoxY  = individualLineMetrix.originX + individualLineMetrix.blackBoxX;
								if (maxOriginY < classicBoxY) {
									maxOriginY = classicBoxY;
								}
							}



							lineIndex++;

							// 次の行メトリックの取得
							individualLineMetrix = lineMetrics[lineIndex];

							minOriginX = float.MaxValue;
							isTopChar = true;
						} else {
							if (isTopChar) {
								isTopChar = false;
								minOriginX = current.Metrics.originX;
							}
						}
						// ここまでメトリクスの計算。

						if (current is Model) {
							var model = current as Model;
							model.Position.TranslateAtWorld(x, y, z);
							model.Position.RotationMatrixWorld = Matrix.Identity;
						}

						x += current.Metrics.cellX;
						y += current.Metrics.cellY;
						z += current.Metrics.cellZ;
					}		// 与えられたチャー格リストの調査終了。

					// The glyphs after the last break form the last line, which no break closes,
					// so its edges are folded in here.
					if (textMetrics.cellX < individualLineMetrix.cellX) {	// cellWidth > cellXの場合処理。
						textMetrics.cellX = individualLineMetrix.cellX;
					}

					if (minOriginY > minOriginX) {
						minOriginY = minOriginX;
					}

					if (!isTopChar) {
						classicBoxY = individualLineMetrix.originX + individualLineMetrix.blackBoxX;
						if (maxOriginY < classicBoxY) {
							maxOriginY = classicBoxY;
						}
					}

					// With no glyphs at all, the sentinels become 0, giving a zero-width box at 0.
					if (minOriginY == float.MaxValue) {
						minOriginY = 0f;
					}
					textMetrics.originX = minOriginY;


					if (maxOriginY == float.MinValue) {
						maxOriginY = 0f;
					}
					textMetrics.blackBoxX = maxOriginY - minOriginY;

					#endregion		// left に属しています。

					break;
				}

				// Right
				case TextLayout.Right: {

					#region 右詰めレイアウト 処理

					Metrics metrics = lineMetrics[0];		// 各行のメトリック

					int metricIndex = 0;	// LineMetrixインデックス用
					minOriginX = float.MaxValue;
					minOriginY = float.MaxValue;
					maxOriginY = float.MinValue;

					// Right alignment starts each line at the widest cell width minus that line's
					// own width. A line ends at x = textMetrics.cellX, so the break advance
					// -nextLine.cellX lands on the next start: for width 100 and lines of 60 and
					// 40, the pen starts at 40, reaches 100, and the break moves it to 60.
					isTopChar = true;

					// あらかじめ最上行の補正をしておく。
					x = textMetrics.cellX - lineMetrics[0].cellX;

					i = -1;
					while (i <= target.Count) { // -1でもOK
						i = GetNextCahrGlyph(target, i, out current);		// currentを探す
						if (current == null) {
							break;
						}

						// ここでメトリクスの計算。
						if (current.BreakLine) {
							current.Metrics.cellX = -lineMetrics[metricIndex + 1].cellX;
							current.Metrics.cellY = -lineMetrics[metricIndex + 1].cellY;
							
							if (minOriginY > minOriginX) {
								minOriginY = minOriginX;
							}

							if (!isTopChar) {
								// The line's right ink edge, offset by the same start position as
								// the pen.
								classicBoxY  = textMetrics.cellX - metrics.cellX + metrics.originX + metrics.blackBoxX;
								if (maxOriginY < classicBoxY) {
									maxOriginY = classicBoxY;
								}
							}



							metricIndex++;

							// 次の行メトリックの取得
							metrics = lineMetrics[metricIndex];

							minOriginX = float.MaxValue;
							isTopChar = true;
						} else {       // 改行でない

							// 行の1文字目なら、その位置を行の左端とする。
							if (isTopChar) {
								isTopChar = false;
								// Ink edges here include the line's start offset, while in the
								// left-aligned case each line starts at 0.
								minOriginX = x + current.Metrics.originX;
							}

						}
						// ここまでメトリクスの計算。

						if (current is Model) {
							var model = current as Model;

							model.Position.TranslateAtWorld(x, y, z);
							model.Position.RotationMatrixWorld = Matrix.Identity;
						}

						x += current.Metrics.cellX;
						y += current.Metrics.cellY;
						z += current.Metrics.cellZ;

						prev = current;
					}		// 与えられたチャー格リストの調査終了。

					if (minOriginY > minOriginX) {
						minOriginY = minOriginX;
					}

					if (!isTopChar) {
						classicBoxY  = textMetrics.cellX - metrics.cellX + metrics.originX + metrics.blackBoxX;
						if (maxOriginY < classicBoxY) {
							maxOriginY = classicBoxY;
						}
					}

					if (minOriginY == float.MaxValue) {
						minOriginY = 0f;
					}
					textMetrics.originX = minOriginY;


					if (maxOriginY == float.MinValue) {
						maxOriginY = 0f;
					}
					textMetrics.blackBoxX = maxOriginY - minOriginY;

					#endregion		// Right に属しています。

					break;
				}

				// Center
				case TextLayout.Center: {

					#region 中央詰めレイアウト 処理

					Metrics metrics = lineMetrics[0];		// 各行のメトリック

					int metricIndex = 0;	// LineMetrixインデックス用
					minOriginX = float.MaxValue;
					minOriginY = float.MaxValue;
					maxOriginY = float.MinValue;

					isTopChar = true;
					// Each line starts at half the text width minus half its own width. A line
					// ends at half + own/2, so the break advance -own/2 - next/2 lands on half -
					// next/2. With width 100 and lines of 60 and 40: start 20, end 80, break -50,
					// next start 30.
					float halfX = textMetrics.cellX/2f;
					float halfBaseX = metrics.cellX/2f;

					// あらかじめ最上行の補正をしておく。
					x = halfX - halfBaseX;

					i = -1;
					while (i <= target.Count) { // -1でもOK
						i = GetNextCahrGlyph(target, i, out current);		// currentを探す
						if (current == null) {
							break;
						}
						// ここでメトリクスの計算。
						if (current.BreakLine) {

							halfBaseX = metrics.cellX/2f;
							float halfNext = lineMetrics[metricIndex + 1].cellX/2f;

							float cellX = - halfBaseX - halfNext;
							float cellY = -lineMetrics[metricIndex + 1].cellY;
							current.Metrics.cellX = cellX;
							current.Metrics.cellY = cellY;

							if (minOriginY > minOriginX) {
								minOriginY = minOriginX;
							}

							if (!isTopChar) {
								// x has not yet moved past the break glyph, so x minus prev's
								// advance is where prev was drawn, and adding its originX and
								// blackBoxX gives the line's right ink edge. Because isTopChar is
								// false, prev is the line's last non-break glyph.
								classicBoxY  = x - prev.Metrics.cellX + prev.Metrics.originX + prev.Metrics.blackBoxX;
								if (maxOriginY < classicBoxY) {
									maxOriginY = classicBoxY;
								}
							}



							metricIndex++;

							// 次の行メトリックの取得
							metrics = lineMetrics[metricIndex];
							minOriginX = float.MaxValue;
							isTopChar = true;
						} else {       // 改行でない

							// 行の1文字目なら、その位置を行の左端とする。
							if (isTopChar) {
								isTopChar = false;
								minOriginX = x + current.Metrics.originX;
							}

						}
						// ここまでメトリクスの計算。

						if (current is Model) {
							var model = current as Model;
							model.Position.TranslateAtWorld(x, y, z);
							model.Position.RotationMatrixWorld = Matrix.Identity;
						}

						x += current.Metrics.cellX;
						y += current.Metrics.cellY;
						z += current.Metrics.cellZ;

						prev = current;
					}		// 与えられたチャー格リストの調査終了。

					if (minOriginY > minOriginX) {
						minOriginY = minOriginX;
					}

					if (!isTopChar) {
						classicBoxY  = x - prev.Metrics.cellX + prev.Metrics.originX + prev.Metrics.blackBoxX;
						if (maxOriginY < classicBoxY) {
							maxOriginY = classicBoxY;
						}
					}

					if (minOriginY == float.MaxValue) {
						minOriginY = 0f;
					}
					textMetrics.originX = minOriginY;


					if (maxOriginY == float.MinValue) {
						maxOriginY = 0f;
					}
					textMetrics.blackBoxX = maxOriginY - minOriginY;

					#endregion			// Center に属しています。

					break;
				}

				// 単一列
				case TextLayout.SingleLine:
					// SingleLine has already returned above.
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Swaps the horizontal and vertical roles of a metric in place. The values are read into
		/// locals first because each new field is computed from fields overwritten in the same
		/// step. For originX 1, originY 8, blackBoxX 6 and blackBoxY 8 the result is originX 0,
		/// originY 5, blackBoxX 8, blackBoxY 6.
		/// </summary>
		private static void FlipMetrics(Metrics metrics) {
			float originY = metrics.originY;
			float blackBoxX = metrics.blackBoxX;
			float originX = metrics.originX;
			float blackBoxY = metrics.blackBoxY;
			float cellX = metrics.cellX;
			float cellY = metrics.cellY;

			metrics.originY = blackBoxX - originX;
			metrics.originX = originY - blackBoxY;

			metrics.blackBoxX = blackBoxY;
			metrics.blackBoxY = blackBoxX;

			metrics.cellX = cellY;
			metrics.cellY = cellX;
		}

		#endregion

	}



	/// <summary>
	/// フォントや画像から変換した文字のメトリック情報を格納するクラスです。
	/// 文字の描画やインライン配置、レイアウト等に使います。
	/// </summary>
	public class Metrics : ICloneable {

		/// <summary>
		/// 描画文字の矩形にそった横幅。
		/// </summary>
		public float blackBoxX;

		/// <summary>
		/// 描画文字の矩形にそった縦幅。
		/// </summary>
		public float blackBoxY;

		/// <summary>
		/// 描画文字の矩形にそった奥行き。
		/// </summary>
		public float blackBoxZ;



		/// <summary>
		/// ベースラインに対する描画文字原点のX座標。
		/// </summary>
		public float originX;

		/// <summary>
		/// ベースラインに対する描画文字原点のY座標。
		/// </summary>
		public float originY;

		/// <summary>
		/// ベースラインに対する描画文字原点のZ座標。
		/// </summary>
		public float originZ;



		/// <summary>
		/// 文字位置をベースラインにそって、X軸方向へどのくらいずらすか。
		/// </summary>
		public float cellX;

		/// <summary>
		/// 文字位置をベースラインにそって、Y軸方向へどのくらいずらすか。
		/// </summary>
		public float cellY;

		/// <summary>
		/// 文字位置をベースラインにそって、Z軸方向へどのくらいずらすか。
		/// </summary>
		public float cellZ;



		/// <summary>
		/// 各メトリック情報が0のインスタンスを初期化します。
		/// </summary>
		public Metrics() {
		}

		/// <summary>
		/// メトリック情報をGDIのGLYPHMETRICSFLOAT構造体から構築したインスタンスを
		/// 初期化します。
		/// </summary>
		/// <param name="gmf">メトリック情報の由来。</param>
		public Metrics(GlyphMetricsFloat gmf) {

			// GDI's cellIncX/Y become the advance and glyphOrigin becomes the origin; the Z fields
			// have no GDI value and stay 0.
			this.blackBoxX = gmf.blackBoxX;
			this.blackBoxY = gmf.blackBoxY;


			this.cellX = gmf.cellIncX;
			this.cellY = gmf.cellIncY;

			this.originX = gmf.glyphOrigin.x;
			this.originY = gmf.glyphOrigin.y;
		}

		/// <summary>
		/// 各メトリック情報を0にします。
		/// </summary>
		public void Reset() {
			blackBoxX = 0;
			blackBoxY = 0;
			blackBoxZ = 0;

			originX = 0;
			originY = 0;
			originZ = 0;

			cellX = 0;
			cellY = 0;
			cellZ = 0;
		}

		/// <summary>
		/// このインスタンスを中心に囲んだ軸並行境界四角形を返します。
		/// </summary>
		public AABB ToAABB() {
			// The origin is the top-left-front corner: the box runs right by blackBoxX, down by
			// blackBoxY and back by blackBoxZ. For originX 0, originY 12, blackBoxX 7 and
			// blackBoxY 12, the box is (0, 0, 0) to (7, 12, 0).
			AABB aabb = new AABB(originX,					originY - blackBoxY,	originZ - blackBoxZ,
								originX + blackBoxX,		originY,				originZ			);
			return aabb;
		}


		public Object Clone() {
			// All fields are floats, so the memberwise copy shares nothing with the source.
			return this.MemberwiseClone();
		}
	}
	#endregion
	



	#region BitmapFontLabel
	/// <summary>
	/// Holds a string as a list of glyphs, one per character after normalization, and keeps the
	/// metrics of its last layout. text and charList stay index for index, which RemoveText depends
	/// on.
	/// </summary>
	public class BitmapFontLabel : ICloneable {

		/// <summary>
		/// 表示対象の文字列を取得します。
		/// </summary>
		public string Text { get { return text; } }
		private string text;

		/// <summary>
		/// 表示する文字->グリフのディクショナリを取得します。
		/// </summary>
		public List<BitmapFontGlyph> CharList {
			get { return charList; }
		}
		private List<BitmapFontGlyph> charList = new List<BitmapFontGlyph>();

		/// <summary>
		/// 文字間隔を取得、設定します。
		/// </summary>
		public float CharSpace {
			get { return charSpace; }
			set {
				charSpace = value;
				// Caches 1 + charSpace; LayOutText passes the raw value, and TextLayouter adds the
				// 1 itself.
				charSpace_1 = 1f + charSpace;
			}
		}
		private float charSpace;
		private float charSpace_1 = 1f;

		/// <summary>
		/// 行間を取得、設定します。
		/// </summary>
		public float LineSpace {
			get { return lineSpace; }
			set {
				lineSpace = value;
				lineSpace_1 = 1f + lineSpace;
			}
		}
		private float lineSpace;
		private float lineSpace_1 = 1f;

		/// <summary>
		/// 文字列のレイアウトを取得します。
		/// </summary>
		public TextLayout Layout {
			get { return layout; }
		}
		private TextLayout layout;

		/// <summary>
		/// レイアウトした文字列全体のメトリクスのクローンを取得します。
		/// </summary>
		public Metrics TextMetrics {
			// Returns a copy, so callers cannot change the stored metrics; LineMetrics returns the
			// live list instead.
			get { return (Metrics)textMetrics.Clone(); }
		}
		private Metrics textMetrics = new Metrics();

		/// <summary>
		/// 各行のメトリクスの配列を取得します。
		/// </summary>
		public List<Metrics> LineMetrics {
			get { return lineMetrics; }
		}
		private List<Metrics> lineMetrics = new List<Metrics>();

		/// <summary>
		/// Raster offset applied before the first glyph in Draw, so the first line's ink lines up
		/// within the aligned text box; only LayOutText sets it.
		/// </summary>
		private PointF fistCharOffset;

		/// <summary>
		/// 指定した要素でテキストのレンダリングを実行する<see cref="BitmapFontLabel"/>クラスの
		/// 新しいインスタンスを初期化します。
		/// ディスプレイリストは即時生成です。
		/// ディスプレイリストはこのインスタンスで管理します。
		/// </summary>
		/// <param name="hDC">ビットマップフォントを描画するウィンドウやビットマップのデバイスコンテキスト。</param>
		/// <param name="text">表示対象の文字列。</param>
		/// <param name="font">表示文字を作成するためのフォント。</param>
		/// <param name="charSpace">文字間隔を1 + 該当の値で乗算します。</param>
		/// <param name="lineSpace">行間を1 + 該当の値で乗算します。</param>
		/// <exception cref="Exception">ディスプレイリスト作成に失敗。</exception>
		public BitmapFontLabel(IntPtr hDC, string text, Font font, float charSpace, float lineSpace) {

			CharSpace = charSpace;
			LineSpace = lineSpace;

			// 与えられた文字列にあるタブまたはＣＲは無視する。
			text = text.Replace("\r", null).Replace("\t", "    ");

			// text now has no carriage returns and each tab has become four spaces, so the glyph
			// list matches the stored text one to one and only \n breaks a line.
			this.text = text;

			for (int i = 0; i < this.text.Length; i++) {
				try {
					// Each glyph here builds its own display list on hDC. A failure stops the loop
					// and is rethrown with the character and font, keeping the original as the
					// inner exception.
					charList.Add(new BitmapFontGlyph(this.text[i], font, hDC));
				} catch (Exception e) {
					throw new Exception(
						"wglUseFontBitmaps : ディスプレイリストの作成に失敗しました。 : '" + this.text[i] + "' " + font,
						e);
				}
			}

			// This constructor never assigns layout, so the enum's default value is used.
			LayOutText(layout);
		}


		/// <summary>
		/// 指定した要素でテキストのレンダリングを実行する<see cref="BitmapFontLabel"/>クラスの
		/// 新しいインスタンスを初期化します。
		/// ディスプレイリストは遅延生成です。
		/// ディスプレイリストはビットマップフォントのコレクションで管理します。
		/// </summary>
		/// <param name="text">表示対象の文字列。</param>
		/// <param name="font">表示文字を作成するためのフォント。</param>
		/// <param name="layout">文字列のレイアウト。</param>
		/// <param name="charSpace">文字間隔を1 + 該当の値で乗算します。</param>
		/// <param name="lineSpace">行間を1 + 該当の値で乗算します。</param>
		/// <param name="dictionary">ビットマップフォントグリフ辞書。</param>
		/// <exception cref="ArgumentException">引数dictionaryにnullが指定されています。</exception>
		public BitmapFontLabel(string text, Font font, TextLayout layout, float charSpace, float lineSpace, BitmapFontGlyphDictionary dictionary) {
			if (dictionary == null) {
				throw new ArgumentException("引数dictionaryにnullを指定することはできません。", nameof(dictionary));
			}

			CharSpace = charSpace;
			LineSpace = lineSpace;

			// 与えられた文字列にあるタブまたはＣＲは無視する。
			text = text.Replace("\r", null).Replace("\t", "    ");

			this.text = text;

			for (int i = 0; i < this.text.Length; i++) {
				// The dictionary builds and caches a missing glyph, then returns a copy that
				// shares its display list but owns its metrics, so this label's layout cannot
				// disturb other labels.
				charList.Add(dictionary.GetBitmapFontGlyph(font, this.text[i]));
			}

			LayOutText(layout);
		}

		/// <summary>
		/// 文字描画を直接行う<see cref="BitmapFontLabel"/>クラスの
		/// 新しいインスタンスを初期化します。
		/// ディスプレイリストは遅延生成です。
		/// </summary>
		public BitmapFontLabel(TextLayout layout, float charSpace, float lineSpace) {

			CharSpace = charSpace;
			LineSpace = lineSpace;

			// No text is set and no layout runs; until text is added and laid out, Draw with Left,
			// Center or Right only applies a zero offset.
			this.layout = layout;
		}
		

		/// <summary>
		/// すでにある<see cref="BitmapFontLabel"/>インスタンスで描画内容全体を再構築します。
		/// ディスプレイリストは遅延生成です。
		/// レイアウトもし直されます。
		/// </summary>
		/// <param name="text">表示対象の文字列。</param>
		/// <param name="font">表示文字を作成するためのフォント。</param>
		/// <param name="layout">文字列のレイアウト。</param>
		/// <param name="hDC">ビットマップフォントを描画するウィンドウやビットマップのデバイスコンテキスト。</param>
		/// <exception cref="Exception">ディスプレイリスト作成に失敗。</exception>
		public void RebuildText(string text, Font font, TextLayout layout, IntPtr hDC) {
			// 与えられた文字列にあるタブまたはＣＲは無視する。
			text = text.Replace("\r", null).Replace("\t", "    ");

			this.text = text;

			// The old glyphs are dropped; each new one gets its own new display list.
			this.charList.Clear();

			for (int i = 0; i < this.text.Length; i++) {
				try {
					charList.Add(new BitmapFontGlyph((Char)this.text[i], font, hDC));
				} catch (Exception e) {
					throw new Exception(
						"wglUseFontBitmaps : ディスプレイリストの作成に失敗しました。 : '" + this.text[i] + "' " + font,
						e);
				}
			}

			LayOutText(layout);
		}

		/// <summary>
		/// すでにある<see cref="BitmapFontLabel"/>インスタンスで描画内容全体を再構築します。
		/// ディスプレイリストは遅延生成です。
		/// </summary>
		/// <param name="text">表示対象の文字列。</param>
		/// <param name="font">表示文字を作成するためのフォント。</param>
		/// <param name="dictionary">ビットマップフォントグリフ辞書。</param>
		/// <exception cref="ArgumentException">引数dictionaryにnullが指定されています。</exception>
		public void RebuildText(string text, Font font, BitmapFontGlyphDictionary dictionary) {
			if (dictionary == null) {
				throw new ArgumentException("引数dictionaryにnullを指定することはできません。", nameof(dictionary));
			}

			CharSpace = charSpace;
			LineSpace = lineSpace;

			// 与えられた文字列にあるタブまたはＣＲ、
			text = text.Replace("\r", null).Replace("\t", "    ");

			this.text = text;

			this.charList.Clear();

			for (int i = 0; i < text.Length; i++) {
				charList.Add(dictionary.GetBitmapFontGlyph(font, text[i]));
			}

			// Relays out with the layout already stored.
			LayOutText();
		}



		/// <summary>
		/// テキストを描画します。
		/// 現在のテキスト配置で常に描画されます。
		/// 描画する前に<see cref="LayOutText()"/>か
		/// それをオーバーロードしたものを呼び出して、テキストを配置します。
		/// </summary>
		public void Draw() {
			BitmapFontGlyph glyph = null;

			switch (layout) {
			default:
				break;

			// 左詰め、中央詰め、右詰めいずれかは、Layで配置されていようが関係ないです。
			case TextLayout.Left:
			case TextLayout.Center:
			case TextLayout.Right:
				// A zero-size glBitmap draws nothing and only moves the raster position by the
				// given offset, which sets where the first glyph starts.
				gl.Bitmap(0, 0, 0.0f, 0.0f,
						fistCharOffset.X, fistCharOffset.Y,
						null);

				for (int i = 0; i < charList.Count; i++) {
					// Break glyphs are drawn too: they carry the raster to the next line's start
					// using the advances stored by layout.
					charList[i].Draw();
				}
				break;


			// 改行を無視して、文字を描画していく。
			case TextLayout.SingleLine:
				// Newline glyphs are skipped, so every character follows on one run using the
				// advances from the last layout.
				for(int i = 0; i < charList.Count; i++) {
					glyph = charList[i];
					if (glyph.character != '\n') {
						glyph.Draw();
					}
				}
				break;
			}
		}

		/// <summary>
		/// 構築したテキストを現在の配置でレイアウトし直します。
		/// </summary>
		public void LayOutText() {

			// LayOut writes new textMetrics, refills lineMetrics and rewrites every glyph's
			// metrics.
			TextLayouter.LayOut(charList, layout, false, charSpace, lineSpace, out textMetrics, ref lineMetrics);

			// With no text there are no lines to align, and every layout starts at 0.
			switch (lineMetrics.Count == 0 ? TextLayout.Left : layout) {
				case TextLayout.Left:
					fistCharOffset.X = 0f;
					break;

				case TextLayout.Center:
					fistCharOffset.X = (textMetrics.blackBoxX - lineMetrics[0].blackBoxX) * 0.5f;
					break;

				case TextLayout.Right:
					fistCharOffset.X = textMetrics.blackBoxX - lineMetrics[0].blackBoxX;
					break;

				case TextLayout.SingleLine:
					fistCharOffset.X = 0f;
					break;

				default:
					fistCharOffset.X = 0f;
					break;
			}
			fistCharOffset.Y = 0f;
		}

		/// <summary>
		/// 指定したレイアウトで再度構築したテキストを配置し直します。
		/// </summary>
		/// <param name="layout">レイアウト。</param>
		public void LayOutText(TextLayout layout) {
			this.layout = layout;
			LayOutText();
		}

		/// <summary>
		/// 指定したレイアウトと文字間隔、行間隔でを再度構築したテキストを配置し直します。
		/// </summary>
		/// <param name="layout">文字レイアウト。</param>
		/// <param name="charSpace">文字間隔。</param>
		/// <param name="lineSpace">行間。</param>
		public void LayOutText(TextLayout layout, float charSpace, float lineSpace) {

			// The setters refresh the cached factors before the relayout.
			CharSpace = charSpace;
			LineSpace = lineSpace;

			LayOutText(layout);
		}
		

		/// <summary>
		/// すでにある文字列とビットマップフォントグリフリストをクリアし、
		/// 配置し直します。
		/// </summary>
		public void ClearText() {
			// With no glyphs, LayOut returns early, leaving zero text metrics and no lines.
			text = "";
			charList.Clear();
			LayOutText();
		}

		/// <summary>
		/// 指定した開始位置と長さで文字列とビットマップフォントグリフリストを削除します。
		/// </summary>
		/// <param name="startIndex"></param>
		/// <param name="count"></param>
		public void RemoveText(int startIndex, int count) {
			// The string is changed first, so an out-of-range request throws there before the
			// glyph list is touched, keeping both in step. No relayout runs; call LayOutText
			// before Draw to refresh advances and metrics.
			text = text.Remove(startIndex, count);
			charList.RemoveRange(startIndex, count);
		}


		/// <summary>
		/// すでにある文字列とフォント文字間に、
		/// 指定した文字列、フォント文字でに基づくテキストを追加し、文字列とビットマップフォントグリフリストを完成させます。
		/// 配置はし直されません。
		/// </summary>
		/// <param name="text">文字列。</param>
		/// <param name="font">フォント。</param>
		/// <param name="dictionary">ビットマップフォントグリフ辞書。</param>
		public void AddText(string text, Font font, BitmapFontGlyphDictionary dictionary) {
			// 与えられた文字列にあるタブまたはＣＲ、
			text = text.Replace("\r", null).Replace("\t", "    ");

			// Only appends; layout and metrics are unchanged until LayOutText is called, and the
			// new glyphs still hold their original advances.
			this.text += text;

			for (int i = 0; i < text.Length; i++) {
				charList.Add(dictionary.GetBitmapFontGlyph(font, text[i]));
			}
		}
		
		


		public Object Clone() {
			// A memberwise copy would share charList, lineMetrics and textMetrics with this label.
			// Each is replaced: textMetrics by its own Clone, and the two lists by
			// ArrayCloner.CloneCloneable.
			BitmapFontLabel fontLabel = (BitmapFontLabel)this.MemberwiseClone();

			fontLabel.charList = ArrayCloner.CloneCloneable(charList);
			fontLabel.lineMetrics = ArrayCloner.CloneCloneable(lineMetrics);

			fontLabel.textMetrics = (Metrics)this.textMetrics.Clone();

			return fontLabel;
		}
	}
	#endregion

	#region BitmapFontDrawer 部品
	/// <summary>
	/// ビットマップフォント文字を描画するクラスです。
	/// </summary>
	public class BitmapFontDrawer {

		/// <summary>
		/// 文字間隔を取得、設定します。
		/// </summary>
		public float CharSpace {
			get { return charSpace; }
			set {
				charSpace = value;
				charSpace_1 = 1f + charSpace;
			}
		}
		private float charSpace;
		private float charSpace_1 = 1f;

		/// <summary>
		/// 行間を取得、設定します。
		/// </summary>
		public float LineSpace {
			get { return lineSpace; }
			set {
				lineSpace = value;
				lineSpace_1 = 1f + lineSpace;
			}
		}
		private float lineSpace;
		private float lineSpace_1 = 1f;

		// ビットマップフォント用の変数
		private bool br = false;
		/// <summary>
		/// br marks a pending line break. returnLength is how far the raster has moved right since
		/// the line began, and returnHeight is how far it has moved down since BeginText or the
		/// last NewPage; together they let breaks and pages move back without reading the raster
		/// position.
		/// </summary>
		private float returnLength = 0f;
		private float returnHeight = 0f;

		/// <summary>
		/// ビットマップフォント文字を描画する<see cref="BitmapFontDrawer"/>クラスの
		/// 新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="charSpace">文字間隔を1 + 該当の値で乗算します。</param>
		/// <param name="lineSpace">行間を1 + 該当の値で乗算します。</param>
		public BitmapFontDrawer(float charSpace, float lineSpace) {
			CharSpace = charSpace;
			LineSpace = lineSpace;
		}


		/// <summary>
		/// ビットマップフォントでテキストを描画します。
		/// </summary>
		/// <param name="text">描画するテキスト。</param>
		/// <param name="font">ビットマップ文字作成に使用するフォント。</param>
		/// <param name="dictionary">ビットマップ文字グリフのキャッシュを行うディクショナリ。</param>
		public void DrawText(string text, Font font, BitmapFontGlyphDictionary dictionary) {
			if (dictionary == null) {
				throw new ArgumentException("引数dictionaryにnullを指定することはできません。", nameof(dictionary));
			}

			float fontHeight = font.GetHeight();

			for (int i = 0; i < text.Length; i++) {

				// ビットマップフォント用処理
				if (br) {
					// A break is applied only when the next character arrives, so a trailing \n
					// moves nothing. The move goes left by returnLength and down one line: font
					// height 20 with lineSpace 0.5 moves down 30.
					float v2lineSpace = fontHeight * lineSpace_1;
					gl.Bitmap(0, 0, 0.0f, 0.0f, -returnLength, -v2lineSpace, null);

					returnHeight += v2lineSpace;

					returnLength = 0f;
					br = false;
				}

				// \n only sets the flag; \r is dropped, and a tab draws four spaces.
				if (text[i] == '\n') {
					br = true;
				}
				// ビットマップフォント用処理 ここまでビットマップフォント用処理
				else if (text[i] == '\r') {
					continue;
				} else if (text[i] == '\t') {

					// The dictionary's cached instance is used directly rather than a copy, since
					// only its display list and originalMetrics are read.
					BitmapFontGlyph glyph = dictionary[font, ' '];
					for (int j = 0; j < 4; j++) {
						// The display list draws the glyph; the extra glBitmap then adds cellX *
						// charSpace. returnLength grows by the full spaced advance cellX * (1 +
						// charSpace), for example 12 for cellX 10 and charSpace 0.2.
						glyph.displayList.CallList();

						float charSpaceAppLen = glyph.originalMetrics.cellX * charSpace;
						gl.Bitmap(0, 0, 0.0f, 0.0f, charSpaceAppLen, 0f, null);

						returnLength += glyph.originalMetrics.cellX * charSpace_1;
					}
				} else {
					BitmapFontGlyph glyph = dictionary[font, text[i]];
					glyph.displayList.CallList();

					float charSpaceAppLen = glyph.originalMetrics.cellX * charSpace;
					gl.Bitmap(0, 0, 0.0f, 0.0f, charSpaceAppLen, 0f, null);

					returnLength += glyph.originalMetrics.cellX * charSpace_1;
				}
			}
		}

		/// <summary>
		/// 改行を無視した場合について戻り位置をクリアします。
		/// 複数行で文字を描画する前に呼び出します。
		/// <seealso cref="DrawText(string, Font, BitmapFontGlyphDictionary)"/>
		/// </summary>
		public void BeginText() {
			// Resets the counters without moving the raster, so the current raster position
			// becomes the start of the first line.
			returnLength = 0f;
			returnHeight = 0f;
			br = false;
		}

		/// <summary>
		/// 改行を行い戻り位置を更新します。
		/// </summary>
		/// <param name="font"></param>
		public void BreakLine(Font font) {
			// Unlike a \n in DrawText, this breaks at once and uses this font's height; it also
			// clears any pending break, so that break is not applied a second time.
			float lineSpace = font.GetHeight() * lineSpace_1;

			gl.Bitmap(0, 0, 0.0f, 0.0f, -returnLength, -lineSpace, null);

			returnHeight += lineSpace;

			returnLength = 0f;
			br = false;
		}

		/// <summary>
		/// 改行を無視した場合について戻り位置をクリアします。
		/// 1ページ以上になる場合などです。
		/// <seealso cref="DrawText(string, Font, BitmapFontGlyphDictionary)"/>
		/// </summary>
		public void NewPage() {
			// Moves left by returnLength and up by returnHeight, back to where the page's first
			// line began; after two breaks of height 20 it moves up 40.
			gl.Bitmap(0, 0, 0.0f, 0.0f, -returnLength, returnHeight, null);

			returnLength = 0f;
			returnHeight = 0f;
			br = false;
			returnHeight = 0f;
		}
	}
	#endregion

	#region BitmapFontGlyph
	/// <summary>
	/// 文字列グリフ、つまり文字に相当する情報を格納するクラスです。
	/// </summary>
	public class BitmapFontGlyph : ICloneable, ICharGlyph {

		/// <summary>
		/// displayList and fontInfo may be shared with copies made by the copy constructor.
		/// originalMetrics is the measured value, and metrics is the working copy that layout
		/// rewrites.
		/// </summary>
		public readonly DisplayList displayList;
		public readonly BitmapFontInfo fontInfo;
		public readonly Metrics originalMetrics;
		public Metrics metrics;
		public readonly bool br;
		public readonly float fontHeight;
		public readonly char character = ' ';

		/// <summary>
		/// ディスプレイリストを生成し、
		/// ビットマップフォントを構築、初期化します。
		/// </summary>
		/// <param name="character">抽出する文字のUNICODE文字。</param>
		/// <param name="font">フォント文字を出す際に使うフォント。</param>
		/// <param name="hDC">描画先のウィンドウやビットマップのデバイスコンテキスト。</param>
		public BitmapFontGlyph(Char character, Font font, IntPtr hDC) {
			this.character = character;

			// 文字に設定したフォントを格納しておく。
			fontInfo = new BitmapFontInfo(font);

			// ディスプレイリストを生成
			displayList = new DisplayList(this.character.ToString());
			// ビットマップフォントを構築・初期化する。
			IntPtr hFont = font.ToHfont();
			// The GDI font handle from ToHfont is selected into hDC to build the display list; on
			// failure the previous font is restored and the handle deleted before the throw.
			IntPtr oldFont = wgl.SelectObject(hDC, hFont);
			// Builds one display list for this single character code.
			bool result = wgl.UseFontBitmaps(hDC, this.character, 1, displayList.DisplayListNumber);
			if (!result) {
				wgl.SelectObject(hDC, oldFont);
				wgl.DeleteObject(hFont);
				throw new Exception(
					"wglUseFontBitmaps : ディスプレイリストの作成に失敗しました。 : '" + this.character.ToString() + "' " + font);
			}

			var g = Graphics.FromHdc(hDC);
			var format = StringFormat.GenericTypographic;

			if (font.GdiVerticalFont) {
				format.FormatFlags |= StringFormatFlags.DirectionVertical;
			}
			format.SetMeasurableCharacterRanges(new CharacterRange[] { new CharacterRange(0, 1) });

			// MeasureString supplies the height; the width is replaced below by GetCharWidth32's
			// integer width for this character.
			SizeF stringRec = g.MeasureString(character.ToString(), font, int.MaxValue, format);

			// GetCharWidth32で改めて横幅を取得する。
			int[] fontCharLength = new int[1];
			// Selects the font again so the width is read with it, then restores the previous font
			// and deletes the handle.
			wgl.SelectObject(hDC, hFont);
			wgl.GetCharWidth32(hDC, this.character, this.character, fontCharLength);
			wgl.SelectObject(hDC, oldFont);
			wgl.DeleteObject(hFont);
			stringRec.Width = fontCharLength[0];

			fontHeight = font.GetHeight();

			// \n becomes a break glyph with no size and an advance of one font height downward;
			// layout later replaces that advance.
			if (this.character == '\n') {
				this.br = true;
				this.originalMetrics = new Metrics() {
					blackBoxX = 0f,
					blackBoxY = 0f,
					cellX = 0f,
					cellY = -fontHeight,

					originX = 0f,
					originY = 0f
				};
			} else {
				// originY equals the height, so the glyph's box runs from its top at originY down
				// to the baseline at 0.
				this.originalMetrics = new Metrics() {
					blackBoxX = stringRec.Width,
					blackBoxY = stringRec.Height,
					cellX = stringRec.Width,
					cellY = 0f,

					originX = 0f,
					originY = stringRec.Height
				};
			}

			// metrics starts as its own copy, so layout can change it without touching
			// originalMetrics.
			this.metrics = (Metrics)this.originalMetrics.Clone();
		}

		/// <summary>
		/// クローンを生成します。
		/// ディスプレイリスト情報は共有されます。
		/// </summary>
		/// <param name="bfg">複製元。</param>
		public BitmapFontGlyph(BitmapFontGlyph bfg) {
			// The display list is shared and the font info copied; both metrics are cloned, so the
			// copy can be laid out on its own.
			character = bfg.character;
			fontInfo = bfg.fontInfo;
			displayList = bfg.displayList;
			originalMetrics = (Metrics)bfg.originalMetrics.Clone();
			metrics = (Metrics)bfg.metrics.Clone();
			fontHeight = bfg.fontHeight;
			br = bfg.br;
		}

		/// <summary>
		/// この<see cref="BitmapFontGlyph"/>要素を描画します。
		/// </summary>
		public void Draw() {

			// Break glyphs draw nothing and only move the raster by the advance layout stored in
			// them.
			if (br) {
				gl.Bitmap(0, 0, 0.0f, 0.0f,
						metrics.cellX, metrics.cellY,
						null);
				return;
			}

			// The display list draws the glyph and makes its own raster move. The glBitmap after
			// it adds only cellX - blackBoxX, which is 0 for unmodified metrics and 5 when layout
			// scaled a width-10 glyph with charSpace 0.5.
			displayList.CallList();

			// 文字を描画した後、ラスター位置を次の文字の位置へ移動する。
			gl.Bitmap(0, 0, 0.0f, 0.0f,
					metrics.cellX - metrics.blackBoxX, metrics.cellY,
					null);
		}

		public Object Clone() {
			return new BitmapFontGlyph(this);
		}



		public Metrics	OriginalMetrics {
			// Returns a copy, so callers cannot change the stored measurement.
			get { return (Metrics)originalMetrics.Clone(); }
		}

		public Metrics Metrics {
			get { return this.metrics; }
			set { this.metrics = value; }
		}

		public bool BreakLine {
			get { return br; }
		}

		public bool Vertical {
			get { return fontInfo.vertical; }
		}

		public float CellHeight {
			get { return fontHeight; }
		}

		/// <summary>
		/// 現在のメトリック情報をオリジナルのものに位置づけます。
		/// </summary>
		public void ResetMetrics() {
			// metrics gets a new copy of originalMetrics, dropping earlier layout changes.
			metrics = OriginalMetrics;
		}

		public void LayOut() {
			// TextLayouter calls this before measuring each glyph, so every layout starts from the
			// original measurement.
			ResetMetrics();
		}
	}
	#endregion
	
	#region BitmapFontInfo

	/// <summary>
	/// ビットマップフォントに付随する情報です。
	/// </summary>
	public struct BitmapFontInfo : IComparable<BitmapFontInfo> {
		/// <summary>
		/// フォントファミリーの名前。
		/// </summary>
		public string name;

		/// <summary>
		/// フォントスタイル情報。
		/// </summary>
		public FontStyle style;

		/// <summary>
		/// 縦書きかどうか。
		/// </summary>
		public bool vertical;

		/// <summary>
		/// ポイント単位のフォントサイズ。
		/// </summary>
		public float sizeInPoints;


		/// <summary>
		/// ビットマップフォントに付随する情報を<see cref="Font"/>インスタンスを与えることで初期化します。
		/// </summary>
		/// <param name="font"></param>
		public BitmapFontInfo(Font font) {
			// These four values form the cache key, so Font instances that share name, style,
			// vertical flag and point size reuse the same glyphs.
			name = font.Name;
			style = font.Style;
			vertical = font.GdiVerticalFont;
			sizeInPoints = font.SizeInPoints;
		}


		/// <summary>
		/// このインスタンスを指定したインスタンスと比較します。
		/// </summary>
		/// <param name="other">比較対象のインスタンス。</param>
		/// <returns>同じなら0、異なる場合は最初に異なった項目に応じて1から4。</returns>
		public int CompareTo(BitmapFontInfo other) {


			// Returns a positive code naming the first differing field, checked in the order name,
			// style, vertical, size; same name but different style gives 3 whatever the size. 0
			// means all four match.
			if (name != other.name) {
				return 4;
			}
			if (style != other.style) {
				return 3;
			}
			if (vertical != other.vertical) {
				return 2;
			}
			if (sizeInPoints != other.sizeInPoints) {
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// このインスタンスの情報を文字列表現のテキストに変換します。
		/// </summary>
		/// <returns></returns>
		public override string ToString() {
			return name + ", " + sizeInPoints + "Point, " + style + ", VerticalFont=" + vertical;
		}
	}
	#endregion

	#region BitmapFontGlyphDictionary
	/// <summary>
	/// 文字描画に使うグリフ辞書を格納するクラスです。
	/// </summary>
	public class BitmapFontGlyphDictionary {
		/// <summary>
		/// Cache keyed first by font description and then by character; each entry's display list
		/// is shared by the copies GetBitmapFontGlyph hands out.
		/// </summary>
		private Dictionary<BitmapFontInfo, Dictionary<Char, BitmapFontGlyph>> glyphDictionary
			= new Dictionary<BitmapFontInfo, Dictionary<Char, BitmapFontGlyph>>();

		/// <summary>
		/// ビットマップフォントを描画する先のデバイスコンテキストのハンドルを取得します。
		/// </summary>
		public readonly IntPtr hDC;


		/// <summary>
		/// 辞書本体を処理せずにそのまま取得します。
		/// </summary>
		public Dictionary<BitmapFontInfo, Dictionary<char, BitmapFontGlyph>> Dictionary {
			get { return glyphDictionary; }
		}


		/// <summary>
		/// ビットマップフォントを描画する先のデバイスコンテキストを指定して、
		/// <see cref="BitmapFontGlyphDictionary"/>クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="hDC">ビットマップフォントを描画するウィンドウやビットマップのデバイスコンテキスト。</param>
		public BitmapFontGlyphDictionary(IntPtr hDC) {
			this.hDC = hDC;
		}

		

		/// <summary>
		/// このインスタンスからビットマップフォントを構築済みの
		/// <see cref="BitmapFontGlyph"/>要素を複製して返します。
		/// </summary>
		/// <param name="font"><see cref="BitmapFontGlyph"/>要素を文字に持ち、
		/// グリフ作成時に使用されたフォント。</param>
		/// <param name="c">文字。</param>
		/// <returns>ビットマップフォントを構築済みの<see cref="BitmapFontGlyph"/>要素。</returns>
		public BitmapFontGlyph GetBitmapFontGlyph(Font font, Char c) {
			// The copy shares the cached display list but owns its metrics, which layout then
			// rewrites.
			return new BitmapFontGlyph(this[font, c]);
		}

		/// <summary>
		/// このインスタンスから<see cref="BitmapFontGlyph"/>要素のメトリック情報を取得します。
		/// </summary>
		/// <param name="font"><see cref="BitmapFontGlyph"/>要素を文字に持ち、
		/// グリフ作成時に使用されたフォント。</param>
		/// <param name="c">文字。</param>
		/// <returns></returns>
		public Metrics GetGlyphMetrics(Font font, Char c) {
			// Returns the cached glyph's originalMetrics object itself, not a copy, so changes to
			// it reach every copy made later from that glyph.
			return this[font, c].originalMetrics;
		}

		/// <summary>
		/// 指定したフォント、文字から、辞書にある<see cref="BitmapFontGlyph"/>要素を取得します。
		/// 辞書に無い場合は、ビットマップフォントを構築した
		/// <see cref="BitmapFontGlyph"/>要素を生成し、辞書に登録してから取得します。
		/// 返される要素は辞書に登録されているものそのものです。
		/// </summary>
		/// <param name="font">引き出す文字のフォント。</param>
		/// <param name="c">引き出す文字。</param>
		/// <returns>ビットマップフォントを構築済みの<see cref="BitmapFontGlyph"/>要素。</returns>
		/// <exception cref="Exception">ディスプレイリスト作成に失敗。</exception>
		public BitmapFontGlyph this[Font font, Char c] {
			get {
				BitmapFontGlyph glyph = null;

				// A new key is built from the Font on each call; equal keys from different Font
				// instances reach the same inner dictionary.
				BitmapFontInfo fontInfo = new BitmapFontInfo(font);

				if (!glyphDictionary.ContainsKey(fontInfo)) {
					glyphDictionary.Add(fontInfo, new Dictionary<Char, BitmapFontGlyph>());
				}
				if (glyphDictionary[fontInfo].ContainsKey(c)) {
					glyph = glyphDictionary[fontInfo][c];
				} else {
					// A missing glyph is built on hDC and cached; if construction throws, nothing
					// is stored for that character.
					glyph = new BitmapFontGlyph(c, font, hDC);
					glyphDictionary[fontInfo].Add(c, glyph);
				}
				return glyph;
			}
		}

		/// <summary>
		/// 指定した文字、フォントにある<see cref="BitmapFontGlyph"/>要素を辞書に登録します。
		/// </summary>
		/// <param name="font">フォント。</param>
		/// <param name="text">生成対象の文字を含む文字列。</param>
		public void AddGlyphToDictionary(Font font, string text) {
			if (font == null) {
				throw new ArgumentException("フォントにnullを指定することはできません。", nameof(font));
			}

			if (text == null) {
				throw new ArgumentException("テキストがnullです。", nameof(text));
			}

			// An empty string does nothing; repeated characters and ones already cached are
			// skipped by the check below.
			if (text.Length == 0) {
				return;
			}

			BitmapFontInfo fontInfo = new BitmapFontInfo(font);

			if (!glyphDictionary.ContainsKey(fontInfo)) {
				glyphDictionary.Add(fontInfo, new Dictionary<Char, BitmapFontGlyph>());
			}

			for (int i = 0; i < text.Length; i++) {
				if (!glyphDictionary[fontInfo].ContainsKey(text[i])) {
					glyphDictionary[fontInfo].Add(text[i], new BitmapFontGlyph(text[i], font, hDC));
				}
			}
		}


		/// <summary>
		/// 指定した文字コードの範囲、フォントにある<see cref="BitmapFontGlyph"/>要素を辞書に登録します。
		/// </summary>
		/// <param name="font">フォント。</param>
		/// <param name="startChar">生成対象の最初の文字コード。</param>
		/// <param name="length">生成対象の文字数。</param>
		public void AddGlyphToDictionary(Font font, ushort startChar, ushort length) {
			if (font == null) {
				throw new ArgumentException("フォントにnullを指定することはできません。", nameof(font));
			}

			if (length == 0) {
				throw new ArgumentException("作成する文字コードの範囲が0です。", nameof(length));
			}

			BitmapFontInfo fontInfo = new BitmapFontInfo(font);

			if (!glyphDictionary.ContainsKey(fontInfo)) {
				glyphDictionary.Add(fontInfo, new Dictionary<Char, BitmapFontGlyph>());
			}

			// length now holds the exclusive end code: startChar 32 with length 95 gives 127, so
			// codes 32 through 126 are built.
			length += startChar;
			for (ushort i = startChar; i < length; i++) {
				if (!glyphDictionary[fontInfo].ContainsKey((char)i)) {
					glyphDictionary[fontInfo].Add((Char)i, new BitmapFontGlyph((char)i, font, hDC));
				}
			}
		}
	}
	#endregion
}
