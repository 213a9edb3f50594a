using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GLSharp;
using OpenGL;
using ReciPro;
using Xunit;

namespace ReciPro.Tests
{
	public class ModelTests
	{
		private static SceneModel M(string name, Action<RenderingContext> draw = null, AABB box = null, bool selectable = true)
		{
			return new SceneModel(name, draw, box, selectable);
		}

		/// <summary>Draws a rectangle at z 0 in the given colour.</summary>
		private static Action<RenderingContext> Rect(float r, float g, float b, float x1, float y1, float x2, float y2)
		{
			return c => { gl.Color3f(r, g, b); gl.Rectf(x1, y1, x2, y2); };
		}

		/// <summary>A root that can start the selection drawing, which the library keeps protected.</summary>
		private sealed class PickRoot : SceneModel
		{
			public PickRoot() : base("root", null, null, false) { }
			public void Select(RenderingContext c) { DrawSceneForSelectionMode(c, 0); }
		}

		[Fact]
		public void ModelTree_ChildrenTakeParentAndDepth()
		{
			SceneModel root = M("root"), a = M("a"), b = M("b");
			root.Children.Add(a);
			a.Children.Add(b);
			Assert.Same(root, a.Parent);
			Assert.Same(a, b.Parent);
			Assert.Equal(2, b.GetDepth());

			// Adding b under root takes it out of a.
			root.Children.Add(b);
			Assert.Empty(a.Children);
			Assert.Same(root, b.Parent);
			Assert.Equal(1, b.GetDepth());

			// A clone's children list parents what is added to it, with or without copied children,
			// and reordering it leaves the original's order alone.
			foreach (Model copy in new[] { (Model)root.Clone(), (Model)root.Clone(true) })
			{
				copy.Children.Exchange(0, 1);
				Assert.Same(a, root.Children[0]);
				SceneModel c = M("c");
				copy.Children.Add(c);
				Assert.Same(copy, c.Parent);
			}
		}

		[Fact]
		public void ModelTree_LoopThrows()
		{
			SceneModel root = M("root"), a = M("a"), b = M("b");
			root.Children.Add(a);
			a.Children.Add(b);
			Assert.Throws<Exception>(() => b.Children.Add(root));
			Assert.Throws<Exception>(() => b.Children.Add(b));
		}

		[Fact]
		public void ModelTree_FindChildAndParent()
		{
			// A { B, C { D } }
			SceneModel a = M("A"), b = M("B"), c = M("C"), d = M("D");
			a.Children.Add(b);
			a.Children.Add(c);
			c.Children.Add(d);

			Assert.Same(d, a.FindChild("C.D"));
			Assert.Same(d, a.FindChild("A.C.D"));
			Assert.Same(d, a.FindChild("D"));
			Assert.Null(a.FindChild("C.B"));
			// Pre-order numbering: A 0, B 1, C 2, D 3.
			Assert.Same(a, a.FindChild(0));
			Assert.Same(c, a.FindChild(2));
			Assert.Same(d, a.FindChild(3));
			Assert.Null(a.FindChild(4));

			Assert.Same(c, a.FindParent("D"));
			Assert.Same(c, a.FindParent(d));
		}

		[Fact]
		public void ModelTree_FindParentChecksItsArgument()
		{
			SceneModel root = M(""), child = M("child");
			root.Children.Add(child);
			Assert.Same(root, root.FindParent(child));
			Assert.Throws<ArgumentNullException>(() => root.FindParent((string)null));
			Assert.Throws<ArgumentNullException>(() => root.FindParent((Model)null));
		}

		[Fact]
		public void ModelTree_ModelListEditsAndIndexPaths()
		{
			SceneModel root = M("root"), a = M("a"), b = M("b"), m = M("m");
			root.Children.Add(a);
			root.Children.Add(b);

			root.Children.Insert(0, m);
			Assert.Equal(new Model[] { m, a, b }, root.Children.ToArray());
			Assert.Same(root, m.Parent);

			root.Children.RemoveAt(1);
			Assert.Equal(new Model[] { m, b }, root.Children.ToArray());
			Assert.Null(a.Parent);

			// b is child 1 of root, which is item 0 of the list.
			ModelList list = new ModelList();
			list.Add(root);
			Assert.Equal(new[] { 0, 1 }, list.GetDepthIndexes(b));
			Assert.Same(b, list.Find(new[] { 0, 1 }));
		}

		[Fact]
		public void ModelTree_PositionRotatesThenTranslates()
		{
			using (new GLForm())
			{
				SceneModel m = M("m"), c = M("c"), g = M("g");
				m.Children.Add(c);
				c.Children.Add(g);
				m.Position.RotationMatrixWorld = Matrix.GetRotation(90, 0, 0, 1);
				m.Position.TranslateAtWorld(1, 2, 3);
				c.Position.TranslateAtWorld(0, 0, 1);

				gl.MatrixMode(gl.MODELVIEW);
				gl.LoadIdentity();
				m.ApplyPosition();
				c.ApplyPosition();
				// x goes to y and y to -x, then the move by (1, 2, 3); c's move along z is not
				// turned by a rotation about z, so it adds (0, 0, 1).
				float[] expected = { 0, 1, 0, 0, -1, 0, 0, 0, 0, 0, 1, 0, 1, 2, 4, 1 };
				float[] driver = gl.CurrentMatrixFloat;
				float[] chain = g.GetTransformMatrix();
				for (int i = 0; i < 16; i++)
				{
					Assert.Equal(expected[i], driver[i], 5);
					Assert.Equal(expected[i], chain[i], 5);
				}
			}
		}

		[Fact]
		public void ModelTree_DrawSceneCompilesOnceAndRaisesEventsInOrder()
		{
			using (var f = new GLForm())
			{
				int rootDraws = 0, childDraws = 0;
				var red = Rect(1, 0, 0, -1.5f, -1, -0.5f, 1);
				var green = Rect(0, 1, 0, -0.25f, -1, 0.25f, 1);
				SceneModel root = M("root", c => { rootDraws++; red(c); });
				SceneModel child = M("child", c => { childDraws++; green(c); });
				// Root's strip moves to x -1..0; the child's moves by its own 0.25 and root's 0.5,
				// to 0.5..1.
				root.Position.TranslateAtWorld(0.5f, 0, 0);
				child.Position.TranslateAtWorld(0.25f, 0, 0);
				root.Children.Add(child);

				var log = new List<string>();
				foreach (Model m in new Model[] { root, child })
				{
					string n = m.Name + ".";
					m.PreDrawScene += s => log.Add(n + "PreDrawScene");
					m.PositionApplied += s => log.Add(n + "PositionApplied");
					m.PreDrawModel += s => log.Add(n + "PreDrawModel");
					m.DisplayListCalled += s => log.Add(n + "DisplayListCalled");
					m.ModelDrawn += s => log.Add(n + "ModelDrawn");
					m.ChildrenDrawn += s => log.Add(n + "ChildrenDrawn");
					m.SceneDrawn += s => log.Add(n + "SceneDrawn");
				}

				gl.ClearColor(0, 0, 0, 1);
				for (int pass = 0; pass < 2; pass++)
				{
					gl.Clear(gl.GL_COLOR_BUFFER_BIT);
					root.DrawScene(f.Context);
					Assert.Equal(new byte[] { 255, 0, 0, 255 }, GLForm.Pixel(16, 32));
					Assert.Equal(new byte[] { 0, 0, 0, 255 }, GLForm.Pixel(40, 32));
					Assert.Equal(new byte[] { 0, 255, 0, 255 }, GLForm.Pixel(56, 32));
				}
				Assert.Equal(1, rootDraws);
				Assert.Equal(1, childDraws);

				var once = new List<string>();
				foreach (string n in new[] { "root.", "child." })
					foreach (string e in new[] { "PreDrawScene", "PositionApplied", "PreDrawModel", "DisplayListCalled", "ModelDrawn" })
						once.Add(n + e);
				once.AddRange(new[] { "child.ChildrenDrawn", "child.SceneDrawn", "root.ChildrenDrawn", "root.SceneDrawn" });
				once.AddRange(once);
				Assert.Equal(once, log);
			}
		}

		[Fact]
		public void ModelTree_AABBEncloseChildrenMovesBoxesByPosition()
		{
			SceneModel root = M("root", null, new AABB(0, 0, 0, 1, 1, 1));
			SceneModel child = M("child", null, new AABB(0, 0, 0, 1, 1, 1));
			SceneModel leaf = M("leaf", null, new AABB(0, 0, 0, 1, 1, 1));
			child.Position.TranslateAtWorld(2, 0, 0);
			leaf.Position.TranslateAtWorld(0, 3, 0);
			root.Children.Add(child);
			child.Children.Add(leaf);

			// leaf at (2, 3, 0)..(3, 4, 1) in root's frame, child at (2, 0, 0)..(3, 1, 1).
			for (int pass = 0; pass < 2; pass++)
			{
				AABB box = root.GetAABBEncloseChildren();
				Assert.Equal(new float[] { 0, 0, 0 }, box.min);
				Assert.Equal(new float[] { 3, 4, 1 }, box.max);
			}
		}

		/// <summary>
		/// Draws root in selection mode through a 2-pixel square around window pixel (x, y) of the
		/// 64-pixel view, whose scene spans -1..1, and returns the names of each hit record.
		/// </summary>
		private static List<uint[]> Pick(PickRoot root, RenderingContext context, int x, int y)
		{
			const int size = 64;
			IntPtr buffer = Marshal.AllocHGlobal(size * 4);
			try
			{
				gl.SelectBuffer(size, buffer);
				gl.RenderMode(0x1C02); // SELECT
				gl.InitNames();
				gl.MatrixMode(0x1701); // PROJECTION
				gl.LoadIdentity();
				double cx = (x + 0.5) / 32 - 1, cy = (y + 0.5) / 32 - 1, h = 1.0 / 32;
				gl.Ortho(cx - h, cx + h, cy - h, cy + h, -1, 1);
				gl.MatrixMode(gl.MODELVIEW);
				gl.LoadIdentity();
				root.Select(context);
				int hits = gl.RenderMode(0x1C00); // RENDER

				int[] words = new int[size];
				Marshal.Copy(buffer, words, 0, size);
				var names = new List<uint[]>();
				// Each record: name count, min depth, max depth, then the names.
				for (int i = 0, hit = 0; hit < hits; hit++)
				{
					uint[] record = new uint[words[i]];
					for (int k = 0; k < record.Length; k++) record[k] = (uint)words[i + 3 + k];
					names.Add(record);
					i += 3 + record.Length;
				}
				return names;
			}
			finally
			{
				Marshal.FreeHGlobal(buffer);
			}
		}

		[Fact]
		public void Picking_HitNamesAreChildIndexes()
		{
			using (var f = new GLForm())
			{
				var root = new PickRoot();
				// 0: a strip on the left; 1: an unselectable strip on the right; 2: a carrier moved
				// right whose child 0 is a small square at x 0.65..0.85.
				SceneModel left = M("left", Rect(1, 1, 1, -1, -1, -0.5f, 1));
				SceneModel cover = M("cover", Rect(1, 1, 1, 0.5f, -1, 1, 1), selectable: false);
				SceneModel arm = M("arm", selectable: false);
				SceneModel hand = M("hand", Rect(1, 1, 1, -0.1f, -0.1f, 0.1f, 0.1f));
				arm.Position.TranslateAtWorld(0.75f, 0, 0);
				root.Children.Add(left);
				root.Children.Add(cover);
				root.Children.Add(arm);
				arm.Children.Add(hand);

				// Pixel 56 is at x 0.77, under cover and hand; pixel 8 at -0.73, under left.
				Assert.Equal(new[] { new uint[] { 2, 0 } }, Pick(root, f.Context, 56, 32));
				Assert.Equal(new[] { new uint[] { 0 } }, Pick(root, f.Context, 8, 32));
				// Between the strips nothing is hit.
				Assert.Empty(Pick(root, f.Context, 32, 32));
			}
		}
	}
}
